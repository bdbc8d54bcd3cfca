/*
 * Holds one GIS record as a plain settable bag: identifiers and names as strings, a position (LON,
 * LAT, HEI), three rotations and a scale, two flight groups suffixed 1 and 2, and four free
 * extension strings. No member reads or checks another. Every setter stores its value unchanged,
 * and every getter returns the last stored value, which is null until set. Numeric members are
 * nullable decimals, so a missing value stays null rather than becoming 0. The class is marked
 * serializable, so field-based serializers carry its private fields.
 */
using System;
namespace ZalbeNo.Model.FIRE
{
    /// <summary>
    /// FireGISBase:實體類
    /// </summary>
    [Serializable]
    public partial class FIRE_GIS_BASE
    {
        /// <summary>
        /// The constructor sets nothing, so every string and every nullable decimal starts null; it
        /// also provides the parameterless form that object initializers and many serializers need.
        /// </summary>
        public FIRE_GIS_BASE()
        { }

        #region Model

        /// <summary>
        /// ORG_NAME and NAME are auto-properties with no tie to ORG_ID or ID. Setting ORG_ID does
        /// not fill ORG_NAME, so a caller must set both.
        /// </summary>
        public string ORG_NAME { get; set; }

        public string NAME { get; set; }

        private string _id;
        public string ID
        {
            set { _id = value; }
            get { return _id; }
        }

        private string _org_id;
        public string ORG_ID
        {
            set { _org_id = value; }
            get { return _org_id; }
        }
        private string _ip;
        public string IP
        {
            set { _ip = value; }
            get { return _ip; }
        }
        /// <summary>
        /// Coordinates are decimal? rather than double, so a value such as 121.4 keeps its exact
        /// decimal digits. No range check is done, so 200 or -500 is stored as given.
        /// </summary>
        private decimal? _lon;
        public decimal? LON
        {
            set { _lon = value; }
            get { return _lon; }
        }
        private decimal? _lat;
        public decimal? LAT
        {
            set { _lat = value; }
            get { return _lat; }
        }
        private decimal? _hei;
        public decimal? HEI
        {
            set { _hei = value; }
            get { return _hei; }
        }
        /// <summary>
        /// The three ROATTE values and SCALE are independent nullable decimals that nothing here
        /// applies or limits. A null SCALE stays null and is not treated as 1.
        /// </summary>
        private decimal? _roatte_x;
        public decimal? ROATTE_X
        {
            set { _roatte_x = value; }
            get { return _roatte_x; }
        }
        private decimal? _roatte_y;
        public decimal? ROATTE_Y
        {
            set { _roatte_y = value; }
            get { return _roatte_y; }
        }
        private decimal? _roatte_z;
        public decimal? ROATTE_Z
        {
            set { _roatte_z = value; }
            get { return _roatte_z; }
        }
        private decimal? _scale;
        public decimal? SCALE
        {
            set { _scale = value; }
            get { return _scale; }
        }
        /// <summary>
        /// FLY values come in two groups, suffix 1 and suffix 2, each with LON, LAT, HEI, HEAD,
        /// PITCH and ROLL. Nothing links the groups or requires both, so one group can be fully set
        /// while the other stays null.
        /// </summary>
        private decimal? _fly_lon1;
        public decimal? FLY_LON1
        {
            set { _fly_lon1 = value; }
            get { return _fly_lon1; }
        }
        private decimal? _fly_lat1;
        public decimal? FLY_LAT1
        {
            set { _fly_lat1 = value; }
            get { return _fly_lat1; }
        }
        private decimal? _fly_hei1;
        public decimal? FLY_HEI1
        {
            set { _fly_hei1 = value; }
            get { return _fly_hei1; }
        }
        private decimal? _fly_head1;
        public decimal? FLY_HEAD1
        {
            set { _fly_head1 = value; }
            get { return _fly_head1; }
        }
        private decimal? _fly_pitch1;
        public decimal? FLY_PITCH1
        {
            set { _fly_pitch1 = value; }
            get { return _fly_pitch1; }
        }
        private decimal? _fly_roll1;
        public decimal? FLY_ROLL1
        {
            set { _fly_roll1 = value; }
            get { return _fly_roll1; }
        }
        private decimal? _fly_lon2;
        public decimal? FLY_LON2
        {
            set { _fly_lon2 = value; }
            get { return _fly_lon2; }
        }
        private decimal? _fly_lat2;
        public decimal? FLY_LAT2
        {
            set { _fly_lat2 = value; }
            get { return _fly_lat2; }
        }
        private decimal? _fly_hei2;
        public decimal? FLY_HEI2
        {
            set { _fly_hei2 = value; }
            get { return _fly_hei2; }
        }
        private decimal? _fly_head2;
        public decimal? FLY_HEAD2
        {
            set { _fly_head2 = value; }
            get { return _fly_head2; }
        }
        private decimal? _fly_pitch2;
        public decimal? FLY_PITCH2
        {
            set { _fly_pitch2 = value; }
            get { return _fly_pitch2; }
        }
        private decimal? _fly_roll2;
        public decimal? FLY_ROLL2
        {
            set { _fly_roll2 = value; }
            get { return _fly_roll2; }
        }
        /// <summary>
        /// The four EXTENDCODE strings accept any text, including null and empty, and this class
        /// gives them no fixed meaning.
        /// </summary>
        private string _extendcode1;
        public string EXTENDCODE1
        {
            set { _extendcode1 = value; }
            get { return _extendcode1; }
        }
        private string _extendcode2;
        public string EXTENDCODE2
        {
            set { _extendcode2 = value; }
            get { return _extendcode2; }
        }
        private string _extendcode3;
        public string EXTENDCODE3
        {
            set { _extendcode3 = value; }
            get { return _extendcode3; }
        }
        private string _extendcode4;
        public string EXTENDCODE4
        {
            set { _extendcode4 = value; }
            get { return _extendcode4; }
        }
        #endregion Model

    }
}
