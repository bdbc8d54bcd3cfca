/*
 * Wraps a list of spot id/name entries in one data property, which may be null.
 */
using System.Collections.Generic;

namespace ZalbeNo.Model.OA
{
   public class OA_PATROL_SPOT_IDSMO
    {
       public List<OA_PATROL_SPOT_IDSSubMO> data { get; set; }
    }
}
