/*
 * Carries one record of device, person, time, image-path and face values with no logic. The
 * lowercase property names are exactly what reflection or a name-based serializer sees. Every
 * property is a string, including time, so nothing is parsed or validated here.
 */
using System;

namespace ZalbeNo.Model
{
    [Serializable]
    public class ZCZP_DATA
    {
        public ZCZP_DATA() { }
        public string ip
        {
            get;
            set;
        }
        public string deviceKey
        {
            get;
            set;
        }
        public string personId
        {
            get;
            set;
        }
        public string time
        {
            get;
            set;
        }
        public string imgPath
        {
            get;
            set;
        }
        public string newImgPath
        {
            get;
            set;
        }
        public string faceId
        {
            get;
            set;
        }
        public string feature
        {
            get;
            set;
        }
        public string featureKey
        {
            get;
            set;
        }
    }
}
