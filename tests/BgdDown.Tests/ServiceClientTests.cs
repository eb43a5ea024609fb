using System;
using System.IO;
using System.ServiceModel;
using System.Threading;
using BgdDown.WebService;
using Xunit;

namespace BgdDown.Tests
{
    /// <summary>
    /// The account-service stand-in, hosted in this process at the endpoint of App.config, with one
    /// validated account.
    /// </summary>
    public sealed class AccountServiceFixture : IDisposable
    {
        public const string ValidatedEmail = "signed@example.com";

        private readonly ServiceHost host;

        public AccountServiceFixture()
        {
            // Listens at the client endpoint address from the config, so a client built with no
            // arguments reaches it, and seeds one account that is validated already.
            host = BgdDownWebService.Program.Open(BgdDownWebService.Program.DefaultAddress(), new[] { ValidatedEmail });
        }

        public void Dispose()
        {
            // Closing the host frees the address once the collection's last test has run.
            host.Close();
        }
    }

    /// <summary>
    /// xUnit builds the fixture once for all classes marked with this collection name and disposes
    /// it after them.
    /// </summary>
    [CollectionDefinition("account service")]
    public class AccountServiceCollection : ICollectionFixture<AccountServiceFixture>
    {
    }

    [Collection("account service")]
    public class ServiceClientTests
    {
        /// <summary>
        /// xUnit makes a new instance for each test, so every test gets a client of its own.
        /// </summary>
        private readonly BgdDownWebServiceSoapClient client = new BgdDownWebServiceSoapClient();

        [Fact]
        public void RegistEmailMakesAnAccountOnce()
        {
            string result;
            Assert.True(client.RegistEmail(EmailType.Succeed, "new@example.com", out result));
            // The second registration of the same address fails, and result then carries the
            // reason.
            Assert.False(client.RegistEmail(EmailType.Succeed, "new@example.com", out result));
            Assert.NotEmpty(result);
        }

        [Fact]
        public void EmailActivateSendsAValidationCode()
        {
            string resultStr;
            client.RegistEmail(EmailType.Succeed, "activate@example.com", out resultStr);
            string output = ConsoleOutputOf(() => Assert.True(client.EmailActivate("activate@example.com", "A1", out resultStr)));
            Assert.Contains("Validation code for activate@example.com: ", output);
        }

        [Fact]
        public void EmailValidationTakesOnlyTheCodeSent()
        {
            string resultStr;
            client.RegistEmail(EmailType.Succeed, "validate@example.com", out resultStr);
            string code = ConsoleOutputOf(() => client.EmailActivate("validate@example.com", "A1", out resultStr)).Trim();
            code = code.Substring(code.Length - 6);
            // A wrong code fails without clearing the stored one, so the right code still succeeds
            // afterwards.
            Assert.False(client.EmailValidation("validate@example.com", "wrong", out resultStr));
            Assert.NotEmpty(resultStr);
            Assert.True(client.EmailValidation("validate@example.com", code, out resultStr));
        }

        [Fact]
        public void ValidationEmailSignsInAValidatedAccount()
        {
            UserInfo userInfo;
            Assert.Equal(EmailType.Succeed, client.ValidationEmail(AccountServiceFixture.ValidatedEmail, "A1", out userInfo));
            Assert.Equal(AccountServiceFixture.ValidatedEmail, userInfo.Email);
        }

        [Fact]
        public void GetInviteInfoGivesTheAccountsInviteCode()
        {
            InviteInfo[] inviteInfoList;
            Assert.NotEmpty(client.GetInviteInfo(AccountServiceFixture.ValidatedEmail, out inviteInfoList));
            Assert.Empty(inviteInfoList);
        }

        [Fact]
        public void UpdateDownBgdCountAddsTheCount()
        {
            BgdUpLoadInfo[] list = { new BgdUpLoadInfo(), new BgdUpLoadInfo() };
            // The printed total depends only on downCount. A fresh address starts from 0, so 0 + 5
            // gives "has downloaded 5", whatever the list holds.
            string output = ConsoleOutputOf(() => client.UpdateDownBgdCount("count@example.com", 5, list));
            Assert.Contains("count@example.com has downloaded 5", output);
        }

        [Fact]
        public void InsertBgdKeepsTheStrings()
        {
            string output = ConsoleOutputOf(() => client.InsertBgd("insert@example.com", new ArrayOfString { "first", "second" }));
            // The two strings go to an address with no earlier list, so the count is 2.
            Assert.Contains("insert@example.com holds 2 strings", output);
        }

        [Fact]
        public void BeginEndValidationEmail()
        {
            // No callback and no state are given; EndValidationEmail waits for the reply and hands
            // back the out value.
            IAsyncResult call = client.BeginValidationEmail(AccountServiceFixture.ValidatedEmail, "A1", null, null);
            UserInfo userInfo;
            Assert.Equal(EmailType.Succeed, client.EndValidationEmail(call, out userInfo));
            Assert.Equal(AccountServiceFixture.ValidatedEmail, userInfo.Email);
        }

        [Fact]
        public void ValidationEmailAsyncRaisesCompleted()
        {
            ValidationEmailCompletedEventArgs completed = null;
            using (ManualResetEventSlim done = new ManualResetEventSlim())
            {
                client.ValidationEmailCompleted += (s, e) => { completed = e; done.Set(); };
                client.ValidationEmailAsync(AccountServiceFixture.ValidatedEmail, "A1");
                // Waiting on the event keeps the assertions from running before Completed fires,
                // and fails the test if it has not fired within 30 seconds.
                Assert.True(done.Wait(TimeSpan.FromSeconds(30)));
            }
            Assert.Equal(EmailType.Succeed, completed.Result);
            Assert.Equal(AccountServiceFixture.ValidatedEmail, completed.userinfo.Email);
        }

        /// <summary>
        /// Swaps Console.Out for a StringWriter during the action and restores it even if the
        /// action throws. The service runs in this process, so its Console.WriteLine output lands
        /// in the capture.
        /// </summary>
        private static string ConsoleOutputOf(Action action)
        {
            TextWriter original = Console.Out;
            StringWriter output = new StringWriter();
            Console.SetOut(output);
            try
            {
                action();
            }
            finally
            {
                Console.SetOut(original);
            }
            return output.ToString();
        }
    }
}
