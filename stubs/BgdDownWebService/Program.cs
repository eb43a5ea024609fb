/*
 * Stand-in for the program's SOAP account service, a sign-in and account server that can't be had here.
 * A console program hosting the seven operations of BgdDownWebServiceSoap over BasicHttpBinding, with the
 * message types of src. Accounts live in memory, keyed by e-mail; a validation code is printed on the
 * console in place of being mailed. Every account answers unpaid (IsVip false, VipLevel 0).
 *
 * Start: mono BgdDownWebService.exe [address [e-mail ...]]; the address defaults to the client endpoint in
 * src/App.config, and each e-mail given makes an account that is validated already.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Configuration;
using BgdDown.WebService;

namespace BgdDownWebService
{
    [ServiceContract(Name = "BgdDownWebServiceSoap", Namespace = "http://tempuri.org/")]
    public interface IBgdDownWebServiceSoap
    {
        [OperationContract(Action = "http://tempuri.org/InsertBgd", ReplyAction = "*")]
        InsertBgdResponse InsertBgd(InsertBgdRequest request);

        [OperationContract(Action = "http://tempuri.org/ValidationEmail", ReplyAction = "*")]
        ValidationEmailResponse ValidationEmail(ValidationEmailRequest request);

        [OperationContract(Action = "http://tempuri.org/UpdateDownBgdCount", ReplyAction = "*")]
        UpdateDownBgdCountResponse UpdateDownBgdCount(UpdateDownBgdCountRequest request);

        [OperationContract(Action = "http://tempuri.org/GetInviteInfo", ReplyAction = "*")]
        GetInviteInfoResponse GetInviteInfo(GetInviteInfoRequest request);

        [OperationContract(Action = "http://tempuri.org/RegistEmail", ReplyAction = "*")]
        RegistEmailResponse RegistEmail(RegistEmailRequest request);

        [OperationContract(Action = "http://tempuri.org/EmailActivate", ReplyAction = "*")]
        EmailActivateResponse EmailActivate(EmailActivateRequest request);

        [OperationContract(Action = "http://tempuri.org/EmailValidation", ReplyAction = "*")]
        EmailValidationResponse EmailValidation(EmailValidationRequest request);
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, UseSynchronizationContext = false)]
    public class AccountService : IBgdDownWebServiceSoap
    {
        private class Account
        {
            public UserInfo Info;
            public bool Validated;
            public string ValidCode;
        }

        private readonly Dictionary<string, Account> accounts = new Dictionary<string, Account>(StringComparer.OrdinalIgnoreCase);
        private readonly Dictionary<string, int> downCounts = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
        private readonly Dictionary<string, List<string>> bgds = new Dictionary<string, List<string>>(StringComparer.OrdinalIgnoreCase);
        private readonly Random random = new Random();

        public AccountService(IEnumerable<string> validatedEmails)
        {
            foreach (string email in validatedEmails)
            {
                AddAccount(email).Validated = true;
            }
        }

        private Account AddAccount(string email)
        {
            Account account = new Account();
            account.Info = new UserInfo { Email = email, MyInviteCode = Guid.NewGuid().ToString("N").Substring(0, 8).ToUpperInvariant() };
            accounts[email] = account;
            return account;
        }

        private Account Find(string email)
        {
            Account account;
            accounts.TryGetValue(email ?? "", out account);
            return account;
        }

        public RegistEmailResponse RegistEmail(RegistEmailRequest request)
        {
            RegistEmailResponseBody body = new RegistEmailResponseBody();
            string email = request.Body.str;
            if (string.IsNullOrEmpty(email))
            {
                body.result = "An e-mail address is required.";
            }
            else if (Find(email) != null)
            {
                body.result = "This e-mail address is registered already.";
            }
            else
            {
                AddAccount(email);
                body.RegistEmailResult = true;
            }
            return new RegistEmailResponse { Body = body };
        }

        public EmailActivateResponse EmailActivate(EmailActivateRequest request)
        {
            EmailActivateResponseBody body = new EmailActivateResponseBody();
            Account account = Find(request.Body.email);
            if (account == null)
            {
                body.resultStr = "This e-mail address is not registered.";
            }
            else
            {
                account.Info.AgentCode = request.Body.agentCode;
                account.ValidCode = random.Next(100000, 1000000).ToString();
                Console.WriteLine("Validation code for {0}: {1}", request.Body.email, account.ValidCode);
                body.EmailActivateResult = true;
            }
            return new EmailActivateResponse { Body = body };
        }

        public EmailValidationResponse EmailValidation(EmailValidationRequest request)
        {
            EmailValidationResponseBody body = new EmailValidationResponseBody();
            Account account = Find(request.Body.email);
            if (account != null && account.ValidCode != null && account.ValidCode == request.Body.validCode)
            {
                account.Validated = true;
                body.EmailValidationResult = true;
            }
            else
            {
                body.resultStr = "The validation code is wrong.";
            }
            return new EmailValidationResponse { Body = body };
        }

        public ValidationEmailResponse ValidationEmail(ValidationEmailRequest request)
        {
            ValidationEmailResponseBody body = new ValidationEmailResponseBody();
            Account account = Find(request.Body.email);
            if (account != null)
            {
                body.ValidationEmailResult = account.Validated ? EmailType.Succeed : EmailType.InfoGap;
                body.userinfo = account.Info;
            }
            return new ValidationEmailResponse { Body = body };
        }

        public GetInviteInfoResponse GetInviteInfo(GetInviteInfoRequest request)
        {
            GetInviteInfoResponseBody body = new GetInviteInfoResponseBody();
            Account account = Find(request.Body.email);
            if (account != null)
            {
                body.GetInviteInfoResult = account.Info.MyInviteCode;
                body.inviteInfoList = new InviteInfo[0];
            }
            return new GetInviteInfoResponse { Body = body };
        }

        public UpdateDownBgdCountResponse UpdateDownBgdCount(UpdateDownBgdCountRequest request)
        {
            int total;
            downCounts.TryGetValue(request.Body.email, out total);
            downCounts[request.Body.email] = total += request.Body.downCount;
            Console.WriteLine("{0} has downloaded {1}", request.Body.email, total);
            return new UpdateDownBgdCountResponse { Body = new UpdateDownBgdCountResponseBody() };
        }

        public InsertBgdResponse InsertBgd(InsertBgdRequest request)
        {
            List<string> list;
            if (!bgds.TryGetValue(request.Body.email, out list))
            {
                bgds[request.Body.email] = list = new List<string>();
            }
            list.AddRange(request.Body.strList);
            Console.WriteLine("{0} holds {1} strings", request.Body.email, list.Count);
            return new InsertBgdResponse { Body = new InsertBgdResponseBody() };
        }
    }

    public static class Program
    {
        public static void Main(string[] args)
        {
            string address = args.Length > 0 ? args[0] : DefaultAddress();
            using (ServiceHost host = Open(address, args.Skip(1)))
            {
                Console.WriteLine("Account service at {0}; press Enter to stop.", address);
                Console.ReadLine();
            }
        }

        /// <summary>
        /// The address of the client endpoint in src/App.config, which is this program's config too.
        /// </summary>
        public static string DefaultAddress()
        {
            ClientSection client = (ClientSection)ConfigurationManager.GetSection("system.serviceModel/client");
            return client.Endpoints[0].Address.ToString();
        }

        public static ServiceHost Open(string address, IEnumerable<string> validatedEmails)
        {
            ServiceHost host = new ServiceHost(new AccountService(validatedEmails));
            host.AddServiceEndpoint(typeof(IBgdDownWebServiceSoap), new BasicHttpBinding(), address);
            host.Open();
            return host;
        }
    }
}
