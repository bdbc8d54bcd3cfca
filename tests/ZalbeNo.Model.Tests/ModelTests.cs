using System;
using System.Collections.Generic;
using System.Text.Json;
using MySql.Data.MySqlClient;
using Xunit;
using ZalbeNo.Model;
using ZalbeNo.Model.FIRE;
using ZalbeNo.Model.OA;
using ZalbeNo.Model.TBL;
using ZalbeNo.Model.TRAIN;

namespace ZalbeNo.Model.Tests
{
    public class ModelTests
    {
        [Fact]
        public void ReplyWrapperKeepsCodeMsgCountAndPageThroughJson()
        {
            var reply = new JsonRetMo<List<FIRE_HYDRANT>>
            {
                code = "0",
                msg = "ok",
                count = 25,
                data = new List<FIRE_HYDRANT>
                {
                    new FIRE_HYDRANT { ID = "h-1", NAME = "East gate" },
                    new FIRE_HYDRANT { ID = "h-2", NAME = "Harbour road" },
                },
            };

            var back = JsonSerializer.Deserialize<JsonRetMo<List<FIRE_HYDRANT>>>(JsonSerializer.Serialize(reply));

            Assert.Equal("0", back.code);
            Assert.Equal("ok", back.msg);
            Assert.Equal(25, back.count);
            Assert.Equal(2, back.data.Count);
            Assert.Equal("h-2", back.data[1].ID);
            Assert.Equal("Harbour road", back.data[1].NAME);
        }

        [Fact]
        public void CreateTimeReadsNormalisedOrEmptyAndCameraImageFallsBackToDefault()
        {
            Func<string, string>[] readers =
            {
                raw => new TBL_DEFAULT_VIDEO { CREATE_TIME = raw }.CREATE_TIME,
                raw => new TBL_DRILL_DEVICE { CREATE_TIME = raw }.CREATE_TIME,
                raw => new TBL_HUMANFACESERVER_MO { CREATE_TIME = raw }.CREATE_TIME,
            };
            foreach (var read in readers)
            {
                Assert.Equal("2024-03-05 09:05:07", read("2024-03-05T09:05:07.8"));
                Assert.Equal("", read(null));
                Assert.Equal("", read("not a time"));
            }

            Assert.Equal("/images/videoDefault.jpg", new TBL_CAMERA { VIDEO_IMG_URL = " " }.VIDEO_IMG_URL);
            Assert.Equal("/images/cam1.jpg", new TBL_CAMERA { VIDEO_IMG_URL = "/images/cam1.jpg" }.VIDEO_IMG_URL);
        }

        [Fact]
        public void SignImageIsPngDataUrlOrEmpty()
        {
            Assert.Equal("data:image/png;base64,iVBORw==", new TBL_DIAY_SIGN { SIGN_IMG = new byte[] { 0x89, 0x50, 0x4E, 0x47 } }.SIGN_IMG_Str);
            Assert.Equal("", new TBL_DIAY_SIGN().SIGN_IMG_Str);
        }

        [Fact]
        public void CommonSqlKeepsQuotedValueOutOfTheCommandText()
        {
            var query = new CommonSql
            {
                sql = "SELECT * FROM FIRE_HYDRANT WHERE NAME = @name",
                param = new[] { new MySqlParameter("@name", "O'Brien") },
            };

            var command = new MySqlCommand(query.sql);
            command.Parameters.AddRange(query.param);

            Assert.Equal("SELECT * FROM FIRE_HYDRANT WHERE NAME = @name", command.CommandText);
            Assert.Single(command.Parameters);
            Assert.Equal("O'Brien", command.Parameters["@name"].Value);
        }

        [Fact]
        public void PatrolRatiosAreWholePercentsRoundedHalfUp()
        {
            var seventh = new OA_PATROL_Statistics_TableMO { SpotCPCK = 2, SpotCPCount = 7, SpotCSCK = 2, SpotCSCount = 7, SpotXCCK = 2, SpotXCCount = 7 };
            var half = new OA_PATROL_Statistics_TableMO { SpotCPCK = 1, SpotCPCount = 8, SpotCSCK = 1, SpotCSCount = 8, SpotXCCK = 1, SpotXCCount = 8 };
            var none = new OA_PATROL_Statistics_TableMO();

            foreach (var (row, expected) in new[] { (seventh, "29％"), (half, "13％"), (none, "0％") })
            {
                Assert.Equal(expected, row.SpotCPRatio);
                Assert.Equal(expected, row.SpotCSRatio);
                Assert.Equal(expected, row.SpotXCRatio);
            }
        }

        [Fact]
        public void AgeComesFromBirthdayOrIdnumberAndIsBlankWhenUnknown()
        {
            DateTime today = DateTime.Now.Date;
            string ageFrom1985March12 = (today.Year - 1985 - (today < new DateTime(today.Year, 3, 12) ? 1 : 0)).ToString();

            var long18 = new ORGMonthUserMo { Idnumber = "110101198503120011" };
            Assert.Equal(ageFrom1985March12, long18.Age);
            Assert.Equal("1985-03-12", long18.Birthday);

            var short15 = new ORGMonthUserMo { Idnumber = "110101850312001" };
            Assert.Equal(ageFrom1985March12, short15.Age);
            Assert.Equal("1985-03-12", short15.Birthday);

            string tomorrowThirtyYearsBack = today.AddYears(-30).AddDays(1).ToString("yyyy-MM-dd");
            Assert.Equal((30 - 1).ToString(), new ORGMonthUserMo { Birthday = tomorrowThirtyYearsBack }.Age);

            Assert.Equal("0", new ORGMonthUserMo { Birthday = today.AddYears(1).ToString("yyyy-MM-dd") }.Age);
            Assert.Equal("", new ORGMonthUserMo { Birthday = "1985-13-45" }.Age);
        }
    }
}
