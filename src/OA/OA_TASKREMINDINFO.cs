/*
 * Records when a task of a given category was last reminded. LASTREMINDTIME is a non-nullable
 * DateTime that defaults to DateTime.MinValue when unset, while the creation, update and delete
 * dates are nullable and default to null.
 */
using System;

namespace ZalbeNo.Model.OA
{
    public class OA_TASKREMINDINFO
    {
         public string ID { get; set; }
            public string TASKCATEGORY { get; set; }
            public DateTime LASTREMINDTIME { get; set; }
            public DateTime? CREATEDATE { get; set; }
            public DateTime? UPDATEDATE { get; set; }
            public string TASKID { get; set; }
             public string STATE { get; set; }
            public string ISDELETE { get; set; }
            public DateTime? DELETEDATE { get; set; }
            public string REMARK { get; set; }
    }
}
