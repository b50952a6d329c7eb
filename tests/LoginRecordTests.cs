/*
 * Checks that a LoginRecord keeps every field through a BinaryFormatter round trip, and that
 * ToString gives the account, empty for a new record.
 */
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using Xunit;

namespace Solredex.CC.LoginModel.Tests
{
    public class LoginRecordTests
    {
        [Fact]
        public void SavedRecordComesBackWithEveryField()
        {
            LoginRecord saved = new LoginRecord { ID = 7, UserAccount = "zhang", PassWord = "secret", UserName = "张三", LoginStatus = 2, AvatarImageUrl = "a.png", Isrp = 1 };
            BinaryFormatter formatter = new BinaryFormatter();
            MemoryStream stream = new MemoryStream();
            formatter.Serialize(stream, saved);
            // Serialize leaves the position at the end, where Deserialize would find no data.
            stream.Position = 0;
            LoginRecord read = (LoginRecord)formatter.Deserialize(stream);

            // Compared as object arrays, so LoginStatus must return as a boxed byte.
            Assert.Equal(new object[] { 7, "zhang", "secret", "张三", (byte)2, "a.png", 1 },
                new object[] { read.ID, read.UserAccount, read.PassWord, read.UserName, read.LoginStatus, read.AvatarImageUrl, read.Isrp });
            Assert.Equal("zhang", read.ToString());
        }

        [Fact]
        public void NewRecordGivesEmptyAccount()
        {
            Assert.Equal("", new LoginRecord().ToString());
        }
    }
}
