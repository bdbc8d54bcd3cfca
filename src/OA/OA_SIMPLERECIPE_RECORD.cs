/*
 * Holds one stored file record with creator, updater, organisation, state and a year-and-week
 * pair. Every member is an auto-property string with no checks, so YEAR and WEEK are text rather
 * than numbers, and any range rule lies with the callers.
 */
namespace ZalbeNo.Model.OA
{
    public class OA_SIMPLERECIPE_RECORD
    {
        public string Id { get; set; }
        public string Name { get; set; }
        public string AttachmentURL { get; set; }
        public string CreateBy { get; set; }
        public string Creator { get; set; }
        public string CreateDateTime { get; set; }
        public string UpdateBy { get; set; }
        public string Updater { get; set; }
        public string UpdateDateTime { get; set; }
        public string OrgId { get; set; }
        public string State { get; set; }
        public string Remarks { get; set; }
        public string YEAR { get; set; }
        public string WEEK { get; set; }
    }
}
