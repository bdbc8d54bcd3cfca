/*
 * Holds one send record that links a notice to a receiver, with a creation time and a status
 * string.
 */
using System;

namespace ZalbeNo.Model.TBL
{
    /// <summary>
    /// 消息通知发送记录模型
    /// </summary>
    public class TBL_SYS_NOTICESENDRECORD
    {
        public string Id { get; set; }

        public string NoticeId { get; set; }

        public string Receiver { get; set; }

        public string ReceiverName { get; set; }

        public System.DateTime CreateDate { get; set; }

        public string Status { get; set; }



    }
}
