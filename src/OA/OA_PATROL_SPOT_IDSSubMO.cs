/*
 * Carries one patrol spot's id and name as two plain strings.
 */
namespace ZalbeNo.Model.OA
{
    public class OA_PATROL_SPOT_IDSSubMO
    {
        public string spot_Id { get; set; }
        public string spot_Name { get; set; }
    }
}
