// Stand-in for the sign-in service (the membership database the site was written for cannot run
// here). It knows the users that web.config names in the users attribute of its <add> element
// ("name:password;name:password"), checks a user's current password and keeps the new one in
// memory while the site runs. Only what the ChangePassword control calls works; the rest throws
// NotSupportedException.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Web.Security;

namespace Stubs.Membership
{
    public class ConfigMembershipProvider : MembershipProvider
    {
        private readonly Dictionary<string, string> passwords = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

        public override void Initialize(string name, NameValueCollection config)
        {
            foreach (var user in (config["users"] ?? "").Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
                passwords[user.Split(':')[0]] = user.Substring(user.IndexOf(':') + 1);
            base.Initialize(name, config);
        }

        /// <summary>
        /// The framework's SqlMembershipProvider checks the new password against its minimum length
        /// and non-alphanumeric count and raises ValidatingPassword. This stub does neither: it
        /// stores newPassword as given, comparing the old one case-sensitively.
        /// </summary>
        public override bool ChangePassword(string username, string oldPassword, string newPassword)
        {
            lock (passwords)
            {
                string current;
                if (!passwords.TryGetValue(username, out current) || current != oldPassword)
                    return false;
                passwords[username] = newPassword;
                return true;
            }
        }

        /// <summary>
        /// These are fixed here, while the framework's providers read them from the
        /// minRequiredPasswordLength and minRequiredNonalphanumericCharacters attributes, which
        /// this stub ignores.
        /// </summary>
        public override int MinRequiredPasswordLength { get { return 6; } }
        public override int MinRequiredNonAlphanumericCharacters { get { return 1; } }

        public override string ApplicationName { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
        public override bool EnablePasswordReset { get { throw new NotSupportedException(); } }
        public override bool EnablePasswordRetrieval { get { throw new NotSupportedException(); } }
        public override int MaxInvalidPasswordAttempts { get { throw new NotSupportedException(); } }
        public override int PasswordAttemptWindow { get { throw new NotSupportedException(); } }
        public override MembershipPasswordFormat PasswordFormat { get { throw new NotSupportedException(); } }
        public override string PasswordStrengthRegularExpression { get { throw new NotSupportedException(); } }
        public override bool RequiresQuestionAndAnswer { get { throw new NotSupportedException(); } }
        public override bool RequiresUniqueEmail { get { throw new NotSupportedException(); } }
        public override bool ChangePasswordQuestionAndAnswer(string username, string password, string newPasswordQuestion, string newPasswordAnswer) { throw new NotSupportedException(); }
        public override MembershipUser CreateUser(string username, string password, string email, string passwordQuestion, string passwordAnswer, bool isApproved, object providerUserKey, out MembershipCreateStatus status) { throw new NotSupportedException(); }
        public override bool DeleteUser(string username, bool deleteAllRelatedData) { throw new NotSupportedException(); }
        public override MembershipUserCollection FindUsersByEmail(string emailToMatch, int pageIndex, int pageSize, out int totalRecords) { throw new NotSupportedException(); }
        public override MembershipUserCollection FindUsersByName(string usernameToMatch, int pageIndex, int pageSize, out int totalRecords) { throw new NotSupportedException(); }
        public override MembershipUserCollection GetAllUsers(int pageIndex, int pageSize, out int totalRecords) { throw new NotSupportedException(); }
        public override int GetNumberOfUsersOnline() { throw new NotSupportedException(); }
        public override string GetPassword(string username, string answer) { throw new NotSupportedException(); }
        public override MembershipUser GetUser(string username, bool userIsOnline) { throw new NotSupportedException(); }
        public override MembershipUser GetUser(object providerUserKey, bool userIsOnline) { throw new NotSupportedException(); }
        public override string GetUserNameByEmail(string email) { throw new NotSupportedException(); }
        public override string ResetPassword(string username, string answer) { throw new NotSupportedException(); }
        public override bool UnlockUser(string userName) { throw new NotSupportedException(); }
        public override void UpdateUser(MembershipUser user) { throw new NotSupportedException(); }
        public override bool ValidateUser(string username, string password) { throw new NotSupportedException(); }
    }
}
