/*
 * Checks the Common helpers: the X conversions give a value for parseable text and null for
 * unparseable text, null or DBNull. A DES-encrypted, serialized ExpertData must also decrypt with
 * the same key back to its fields.
 */
using System;
using Common;
using Model;
using Newtonsoft.Json;
using Xunit;

namespace Client.Tests
{
    public class CommonTests
    {
        [Fact]
        public void ConvertX_ParsesGoodTextAndGivesNullForBadTextInTheXForms()
        {
            // A year-month string parses to the first day of that month.
            Assert.Equal(new DateTime(2001, 10, 1), "2001-10".ToDateTimeX());
            Assert.Null("2001年十月".ToDateTimeX());
            Assert.Equal(42, "42".ToInt32X());
            Assert.Null("4x2".ToInt32X());
            Assert.Null(((object)null).ToDateTimeX());
            Assert.Null(DBNull.Value.ToInt32X());
            Assert.Equal(7, ((object)"7").ToInt32());
        }

        [Fact]
        public void Encrypt_RecordWrittenWithTheDefaultKeyReadsBack()
        {
            var data = new ExpertData { TYPE_CODE = "6", EXP_EXPERT = new Expert { NAME = "张三" } };
            string text = Encrypt.GetDESEncrypt(JsonConvert.SerializeObject(data), "");
            Assert.NotEqual(JsonConvert.SerializeObject(data), text);
            var back = JsonConvert.DeserializeObject<ExpertData>(Encrypt.GetDESDecrypt(text, ""));
            Assert.Equal("6", back.TYPE_CODE);
            Assert.Equal("张三", back.EXP_EXPERT.NAME);
            // The expected value is the standard MD5 digest of "abc" in lowercase hex.
            Assert.Equal("900150983cd24fb0d6963f7d28e17f72", Encrypt.Md5("abc"));
        }
    }
}
