/*
 * Holds one officer's details for a monthly score view, with Age computed on every read from
 * Birthday, or from Idnumber when Birthday is blank. Reading Age can also write Birthday, so
 * Birthday may look different depending on whether Age has been read. Age comes back as text, and
 * as "" whenever no birthday can be found or parsed.
 */
using System;

namespace ZalbeNo.Model.TRAIN
{
    /// <summary>
    /// 统计分析首页：月训练成绩警员信息Model
    /// </summary>
    public class ORGMonthUserMo
    {
        /// <summary>
        /// 警员编码
        /// </summary>
        public string USERS_UID { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 性别
        /// </summary>
        public string Sex { get; set; }
        /// <summary>
        /// 生日
        /// </summary>
        public string Birthday { get; set; }
        /// <summary>
        /// 年龄
        /// </summary>
        public string Age { 
            get {
                // Birthday is derived from Idnumber only while Birthday is blank; once it is
                // filled, later changes to Idnumber no longer affect the age.
                if (!string.IsNullOrWhiteSpace(this.Idnumber) && string.IsNullOrWhiteSpace(this.Birthday))
                {
                    if (this.Idnumber.Length == 18)
                    {
                        // In an 18-character number the year, month and day start at offsets 6, 10
                        // and 12, so "xxxxxxYYYYMMDDxxxx" becomes "YYYY-MM-DD"; any length other
                        // than 18 or 15 leaves Birthday blank.
                        this.Birthday = this.Idnumber.Substring(6, 4) + "-" + this.Idnumber.Substring(10, 2) + "-" + this.Idnumber.Substring(12, 2);
                    }
                    if (this.Idnumber.Length == 15)
                    {
                        // A 15-character number holds only a two-digit year, so "19" is put in
                        // front: "xxxxxxYYMMDDxxx" becomes "19YY-MM-DD".
                        this.Birthday = "19" + this.Idnumber.Substring(6, 2) + "-" + this.Idnumber.Substring(8, 2) + "-" + this.Idnumber.Substring(10, 2);
                    }
                }
                if (!string.IsNullOrWhiteSpace(this.Birthday))
                {
                    DateTime date;
                    // A Birthday that does not parse gives no age, as a blank one does.
                    if (!DateTime.TryParse(this.Birthday, out date)) return "";
                    return GetAgeByBirthdate(date) + "";
                }
                else return "";
            }
        }

        /// <summary>
        /// 警衔级别
        /// </summary>
        public string Job { get; set; }

        /// <summary>
        /// 身份证号
        /// </summary>
        public string Idnumber { get; set; }

        /// <summary>
        /// 根据生日计算年龄
        /// </summary>
        /// <param name="birthdate"></param>
        /// <returns></returns>
        private int GetAgeByBirthdate(DateTime birthdate)
        {
            // Uses the local clock, so the age goes up on the local date of the birthday.
            DateTime resultDt = DateTime.Now;

            int result = resultDt.Year - birthdate.Year;
            // Takes one off while this year's birthday is still to come: a year difference of 34,
            // with a birthday on the 7th and today the 6th of the same month, gives 33.
            if (resultDt.Month < birthdate.Month || (resultDt.Month == birthdate.Month && resultDt.Day < birthdate.Day))
            {
                result--;
            }

            // A birthday later than today would give a negative age, so it is clamped to 0.
            return result < 0 ? 0 : result;
        }

    }
}
