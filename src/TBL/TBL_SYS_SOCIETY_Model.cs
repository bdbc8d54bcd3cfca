/*
 * Holds one entry as twenty-two string auto-properties with no logic, so every value, including
 * the size and count fields, is kept as text.
 */
namespace ZalbeNo.Model.TBL
{
    public class TBL_SYS_SOCIETY_Model
    {


        #region //字段:ID
        public string ID { get; set; }
        #endregion

        #region //字段:ORG_ID
        public string ORG_ID { get; set; }
        #endregion

        #region //字段:AREA_ID
        public string AREA_ID { get; set; }
        #endregion

        #region //字段:AREA_IDS
        /// <summary>
        /// AREA_ID and AREA_IDS are independent; nothing here keeps one consistent with the other.
        /// </summary>
        public string AREA_IDS { get; set; }
        #endregion

        #region //字段:SOC_LEVLE
        public string SOC_LEVLE { get; set; }
        #endregion

        #region //字段:SOC_NAME
        public string SOC_NAME { get; set; }
        #endregion

        #region //字段:IS_DEL
        public string IS_DEL { get; set; }
        #endregion

        #region //字段:SOC_PROP
        public string SOC_PROP { get; set; }
        #endregion

        #region //字段:SOC_CLASS
        public string SOC_CLASS { get; set; }
        #endregion

        #region //字段:SOC_INDUSTRY
        public string SOC_INDUSTRY { get; set; }
        #endregion

        #region //字段:SOC_CODE
        public string SOC_CODE { get; set; }
        #endregion

        #region //字段:SOC_ISRISK
        /// <summary>
        /// SOC_ISRISK is a string rather than a bool, so a truth test depends on the exact stored
        /// text.
        /// </summary>
        public string SOC_ISRISK { get; set; }
        #endregion

        #region //字段:SOC_ADDR
        public string SOC_ADDR { get; set; }
        #endregion

        #region //字段:SOC_LOC
        public string SOC_LOC { get; set; }
        #endregion

        #region //字段:SOC_ACREAGE
        /// <summary>
        /// SOC_ACREAGE and SOC_PCOUNT are strings, so sums or comparisons need a parse first, and
        /// ordinal sorting puts "100" before "20".
        /// </summary>
        public string SOC_ACREAGE { get; set; }
        #endregion

        #region //字段:SOC_PCOUNT
        public string SOC_PCOUNT { get; set; }
        #endregion

        #region //字段:SOC_CHS1
        /// <summary>
        /// SOC_CHS1 with SOC_CHSTEL1 and SOC_CHS2 with SOC_CHSTEL2 form two pairs stored
        /// independently; filling one member of a pair does not fill the other.
        /// </summary>
        public string SOC_CHS1 { get; set; }
        #endregion

        #region //字段:SOC_CHSTEL1
        public string SOC_CHSTEL1 { get; set; }
        #endregion

        #region //字段:SOC_CHS2
        public string SOC_CHS2 { get; set; }
        #endregion

        #region //字段:SOC_CHSTEL2
        public string SOC_CHSTEL2 { get; set; }
        #endregion

        #region //字段:SOC_INSURER
        public string SOC_INSURER { get; set; }
        #endregion

        #region //字段:SOC_EXTS
        public string SOC_EXTS { get; set; }
        #endregion
    }
}
