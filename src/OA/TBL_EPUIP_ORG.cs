/*
 * Holds one device record tied to an organisation node: identifiers, location, name, install date,
 * network address and port, camera login name and password, and a server address. Every member
 * stores text as given. The two yes/no markers are strings, not booleans, so callers decide which
 * text means yes.
 */
using System;

namespace ZalbeNo.Model.OA
{
    [Serializable]
    public class TBL_EPUIP_ORG
    {
        public TBL_EPUIP_ORG()
        { }
        #region Model
        /// <summary>
        /// ID and EPUIP_ID are separate identifiers for the same device row; neither is generated
        /// here, and both start null.
        /// </summary>
        private string _id;
        private string _epuip_id;
        /// <summary>
        /// ORG_ID links the device to an organisation node; nothing here checks that the node
        /// exists.
        /// </summary>
        private string _org_id;
        /// <summary>
        /// Only EXTEND1 has a role given; the other extension fields carry free text.
        /// </summary>
        private string _extend1;
        private string _extend2;
        private string _extend3;
        private string _extend4;
        private string _addr;
        private string _name;
        /// <summary>
        /// FOUND_DATE is a string, so install dates are not parsed or validated. The port and
        /// address auto-properties above are strings too, so the port needs parsing before use as a
        /// number.
        /// </summary>
        private string _found_date;

        /// <summary>
        /// 是否为门口机
        /// </summary>
        public string IS_DOORWAY { get; set; }
        /// <summary>
        /// 是否为考勤机
        /// </summary>
        public string IS_Attendance { get; set; }

        /// <summary>
        /// Ip地址
        /// </summary>
        public string DVCADDRESS { get; set; }
        /// <summary>
        /// 端口号
        /// </summary>
        public string DVCPORT { get; set; }
        /// <summary>
        /// 摄像头用户名
        /// </summary>
        public string USERNAME { get; set; }
        /// <summary>
        /// 摄像头密码
        /// </summary>
        public string PASSWORD { get; set; }
        /// <summary>
        /// 消防服务器地址
        /// </summary>
        public string SERVICEADDR { get; set; }



        /// <summary>
        /// 门口机编号
        /// </summary>
        public string ID
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 设备摄像头编号
        /// </summary>
        public string EPUIP_ID
        {
            set { _epuip_id = value; }
            get { return _epuip_id; }
        }
        /// <summary>
        /// 归属节点ID
        /// </summary>
        public string ORG_ID
        {
            set { _org_id = value; }
            get { return _org_id; }
        }
        /// <summary>
        /// 序列号
        /// </summary>
        public string EXTEND1
        {
            set { _extend1 = value; }
            get { return _extend1; }
        }
        public string EXTEND2
        {
            set { _extend2 = value; }
            get { return _extend2; }
        }
        public string EXTEND3
        {
            set { _extend3 = value; }
            get { return _extend3; }
        }
        public string EXTEND4
        {
            set { _extend4 = value; }
            get { return _extend4; }
        }
        /// <summary>
        /// 位置
        /// </summary>
        public string ADDR
        {
            set { _addr = value; }
            get { return _addr; }
        }
        /// <summary>
        /// 名称
        /// </summary>
        public string NAME
        {
            set { _name = value; }
            get { return _name; }
        }
        /// <summary>
        /// 安装时间
        /// </summary>
        public string FOUND_DATE
        {
            set { _found_date = value; }
            get { return _found_date; }
        }
        #endregion Model

    }

}
