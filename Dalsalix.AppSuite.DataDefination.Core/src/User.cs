/*
 * Defines the stored User entity: profile, login and status fields, plus factories that each fill
 * a User for one purpose. Several factories set only a handful of fields, leaving the rest at
 * defaults such as Active false and Roles null. The long Create fills most fields from its
 * arguments, and the external-provider factory generates its own id and timestamps. The instance
 * methods each overwrite a single property with no checks. The audit, language and tenant members
 * override IEntity base properties.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class User : IEntity
    {
        public bool Active { get; set; }

        /// <summary>
        /// These const strings are compiled into each caller as literals, so callers must be
        /// rebuilt to see a changed value.
        /// </summary>
        public const string Ecap = "Ecap";
        public const string FaceBook = "FaceBook";
        public const string Google = "Google";
        public const string Microsoft = "Microsoft";
        public const string Twitter = "Twitter";

        public override DateTime CreateDate { get; set; }
        public override string CreatedBy { get; set; }

        public string DisplayName { get; set; }

        public string Email { get; set; }

        /// <summary>
        /// Has a public setter in addition to SetEmailVerified; CreateFromExternalProvider sets it
        /// to true.
        /// </summary>
        public bool EmailVarified { get; set; }

        public override string Language { get; set; }

        public override DateTime LastUpdateDate { get; set; }

        public override string LastUpdatedBy { get; set; }

        public string Password { get; set; }

        public string PhoneNumber { get; set; }

        public string Platform { get; set; }

        public string ProfileImageUrl { get; set; }

        /// <summary>
        /// Null unless set. The seventeen-argument Create and CreateFromExternalProvider give an
        /// empty array instead, so code reading Roles from other factories must handle null.
        /// </summary>
        public string[] Roles { get; set; }

        public override string TenantId { get; set; }

        public string UserName { get; set; }

        public string FirstName { get; set; }

        public string LastName { get; set; }

        public bool UserSignup { get; set; }

        public string ExternalProviderUserId { get; set; }

        public string ProfileImageId { get; set; }

        public string DefaultPassword { get; set; }

        public bool EverLoggedIn { get; set; }

        public string PersonIdentifier { get; set; }

        public bool TwoFactorEnabled { get; set; }

        public int RegisteredBy { get; set; }

        public string CountryCode { get; set; }

        /// <summary>
        /// LastLogInTime starts as DateTime.MinValue and LogInCount starts at 0; nothing in this
        /// class updates either one.
        /// </summary>
        public DateTime LastLogInTime { get; set; }

        public int LogInCount { get; set; }

        public string MailPurpose { get; set; }

        public string Salutation { get; set; }

        public string HostDomain { get; set; }

        public string TwoFactorAuthType { get; set; }

        public bool IsSystemBlocked { get; set; }

        public bool AutoExpire { get; set; }

        /// <summary>
        /// A plain DateTime stored beside AutoExpire; this class never compares it with the current
        /// time.
        /// </summary>
        public DateTime ExpireOn { get; set; }

        public bool PersonaEnabled { get; set; }

        public string[] CopyEmailTo { get; set; }

        public string SiteId { get; set; }

        /// <summary>
        /// Builds a partial User holding only the id and three profile fields. Every other property
        /// stays at its default (Active false, Roles null, dates DateTime.MinValue), so the result
        /// is not a complete user.
        /// </summary>
        public static User CreateFromProfileUpdate(string userId, string displayName, string phoneNumber, string profileImageId)
        {
            return new User
            {
                ItemId = userId,
                DisplayName = displayName,
                PhoneNumber = phoneNumber,
                ProfileImageId = profileImageId
            };
        }

        /// <summary>
        /// Sets names, credentials, tenant and language from the arguments; ItemId, Roles and
        /// UserName stay null, and Active stays false.
        /// </summary>
        public static User Create(string firstname, string lastname, string email, string password, string tenantid, string lang)
        {
            return new User
            {
                FirstName = firstname,
                LastName = lastname,
                Email = email,
                Password = password,
                TenantId = tenantid,
                Language = lang
            };
        }

        /// <summary>
        /// Fills most fields straight from the arguments, but Language is fixed to "EN" regardless
        /// of input. FirstName, LastName and the two-factor and expiry fields keep their defaults.
        /// </summary>
        public static User Create(string itemId, string userName, string password, string defaultPassword, string displayName, string phoneNumber, string email, bool active, bool emailVarified, string platform, string profileImageUrl, string createBy, string lastUpdatedBy, string tenantId, DateTime createDate, DateTime lastUpdateDate, bool userSignup)
        {
            User user = new User();
            user.Active = active;
            user.CreateDate = createDate;
            user.CreatedBy = createBy;
            user.DisplayName = displayName;
            user.Email = email;
            user.EmailVarified = emailVarified;
            user.ItemId = itemId;
            user.Language = "EN";
            user.LastUpdateDate = lastUpdateDate;
            user.LastUpdatedBy = lastUpdatedBy;
            user.Password = password;
            user.DefaultPassword = defaultPassword;
            user.PhoneNumber = phoneNumber;
            user.Platform = platform;
            user.ProfileImageUrl = profileImageUrl;
            user.TenantId = tenantId;
            user.UserName = userName;
            // An empty array rather than null, so Roles can be iterated at once; SetRole replaces
            // it later.
            user.Roles = new string[0];
            user.UserSignup = userSignup;
            return user;
        }

        /// <summary>
        /// Sets only Email; every other field stays at its default.
        /// </summary>
        public static User CreateEmail(string email)
        {
            return new User
            {
                Email = email
            };
        }

        /// <summary>
        /// Sets four fields, with ItemId taken from the userId argument.
        /// </summary>
        public static User CreatePassword(string password, string userName, string tenantId, string userId)
        {
            return new User
            {
                Password = password,
                UserName = userName,
                TenantId = tenantId,
                ItemId = userId
            };
        }
        /// <summary>
        /// Replaces Password with the argument exactly as given; no check or transformation happens
        /// here.
        /// </summary>
        public void ChangePassword(string newPassword)
        {
            Password = newPassword;
        }

        public void SetActive()
        {
            Active = true;
        }

        public void SetEmailVerified()
        {
            EmailVarified = true;
        }

        public void SetInactive()
        {
            Active = false;
        }

        /// <summary>
        /// Replaces the whole array reference instead of merging. Passing null leaves Roles null,
        /// and later changes to the caller's array show through.
        /// </summary>
        public void SetRole(string[] roles)
        {
            Roles = roles;
        }

        public static User CreateFromExternalProvider(string externalProviderUserId, string displayName, string email, string phoneNumber, string platform, string profileImageUrl, string tenantId)
        {
            // Read once so that CreateDate and LastUpdateDate are exactly equal; two separate
            // UtcNow calls could differ by a few ticks.
            var now = DateTime.UtcNow;

            // A fresh GUID serves as ItemId, CreatedBy and LastUpdatedBy, so the user is recorded
            // as its own creator and each call yields a new id.
            var userId = Guid.NewGuid().ToString();

            User user = new User();
            user.Active = true;
            user.CreateDate = now;
            user.CreatedBy = userId;
            user.DisplayName = displayName;
            user.Email = email;
            user.EmailVarified = true;
            user.ItemId = userId;
            user.Language = "EN";
            user.LastUpdateDate = now;
            user.LastUpdatedBy = userId;
            // An empty string rather than null, so string members called on Password do not throw
            // for these users.
            user.Password = string.Empty;
            user.PhoneNumber = phoneNumber;
            user.Platform = platform;
            user.ProfileImageUrl = profileImageUrl;
            user.TenantId = tenantId;
            // UserName copies the email, so a null email leaves UserName null too.
            user.UserName = email;
            user.Roles = new string[0];
            user.UserSignup = true;
            user.ExternalProviderUserId = externalProviderUserId;
            return user;
        }
    }
}
