using Xunit;
using 针车进销存网络版;

namespace Tests
{
    public class Form1Tests
    {
        [Fact]
        public void Validators_accept_and_refuse()
        {
            Assert.True(Form1.IsValidEmail("a.b@example.com"));
            Assert.False(Form1.IsValidEmail("a.b@"));
            Assert.True(Form1.Isint("12.5"));
            Assert.False(Form1.Isint(".5"));
            Assert.True(Form1.IsValidIp("192.168.1.254"));
            Assert.False(Form1.IsValidIp("256.1.1.1"));
            Assert.Equal("25-12-09", Form1.MDYToDMY("12/25/09"));
            Assert.True(Form1.IsValidPostfix("a.JPG"));
            Assert.False(Form1.IsValidPostfix("a.png"));
            Assert.True(Form1.IsValidByte("abcd"));
            Assert.False(Form1.IsValidByte("Abcd"));
        }
    }
}
