/*
 * Groups three lists of the same row type. Nothing keeps them consistent with one another, and
 * each may be null.
 */
using System.Collections.Generic;

namespace ZalbeNo.Model.OA
{
    public class OA_PATROL_SpotNotCKDataMO
    {
        public List<OA_PATROL_SpotNotCKMO> listAllSpot { get; set; }
        public List<OA_PATROL_SpotNotCKMO> listISCKSpot { get; set; }
        public List<OA_PATROL_SpotNotCKMO> listNotCKSpot { get; set; }
    }
}
