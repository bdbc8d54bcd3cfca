/*
 * Holds seven user-account strings with no logic or validation; each property reads null until a
 * caller assigns it.
 */
namespace ZalbeNo.Model
{
    public class BaseUserModel
    {
        public string ID { get; set; }
        public string USERS_UID { get; set; }
        public string USERS_PWD { get; set; }
        public string USERS_NAME { get; set; }
        public string USERS_RULE { get; set; }
        public string USERS_AUTH { get; set; }
        public string USERS_TYPE { get; set; }

        
    }
}
