/*
 * Represents a user account stored in MongoDB, with login, profile, role, two-factor, blocking and
 * expiry settings. Static factories build User objects for different cases, from a full record to
 * partial objects that hold only the fields one operation needs, and instance methods change a
 * single flag or replace the role list. Each factory fills only the properties it names, so
 * everything else keeps its C# default. None of these methods reads or writes storage.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.Security
{
    [BsonIgnoreExtraElementsAttribute]
    public class User : EntityBase
    {
        /// <summary>
        /// Platform names whose values equal their identifiers through nameof, e.g. Google is
        /// "Google"; the factories copy platform from the caller without checking it against these.
        /// </summary>
        public const string Ecap = nameof(Ecap);
        public const string FaceBook = nameof(FaceBook);
        public const string Google = nameof(Google);
        public const string Microsoft = nameof(Microsoft);
        public const string Twitter = nameof(Twitter);

        public bool Active { get; set; }

        /// <summary>
        /// The audit, language and tenant properties override EntityBase members as plain
        /// auto-properties.
        /// </summary>
        public override DateTime CreateDate { get; set; }

        public override string CreatedBy { get; set; }

        public string DisplayName { get; set; }

        public string Email { get; set; }

        public bool EmailVarified { get; set; }

        public override string Language { get; set; }

        public override DateTime LastUpdateDate { get; set; }

        public override string LastUpdatedBy { get; set; }

        public string Password { get; set; }

        public string PhoneNumber { get; set; }

        public string Platform { get; set; }

        public string ProfileImageUrl { get; set; }

        /// <summary>
        /// Roles is null on objects from factories that do not set it; the full Create and
        /// CreateFromExternalProvider start it as an empty array.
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
        /// LastLogInTime and ExpireOn are non-nullable, so unset values read as DateTime.MinValue,
        /// and nothing in this class compares ExpireOn with the clock or uses AutoExpire.
        /// </summary>
        public DateTime LastLogInTime { get; set; }

        public int LogInCount { get; set; }
        public string MailPurpose { get; set; }
        public string Salutation { get; set; }
        public string HostDomain { get; set; }
        public string TwoFactorAuthType { get; set; }
        public bool IsSystemBlocked { get; set; }
        public bool AutoExpire { get; set; }
        public DateTime ExpireOn { get; set; }

        public bool PersonaEnabled { get; set; }
        public string[] CopyEmailTo { get; set; }

        /// <summary>
        /// Builds a partial User that carries only the id and the three profile fields; every other
        /// property, including Active, Roles and the dates, keeps its default of false, null or
        /// DateTime.MinValue.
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
        /// Sets only name, email, password, tenant and language; ItemId, Roles and the audit fields
        /// are not assigned here.
        /// </summary>
        public static User Create(string firstname, string lastname, string email, string password, string tenantid, string lang)
        {
            return new User
            {
                FirstName = firstname,
                LastName = lastname,
                Email= email,
                Password = password,
                TenantId = tenantid,
                Language=lang
            };
        }
        /// <summary>
        /// Copies every argument into its matching property, but forces Language to "EN" and starts
        /// Roles as an empty array, so the new user has no roles until SetRole is called.
        /// </summary>
        public static User Create(string itemId, string userName, string password, string defaultPassword, string displayName, string phoneNumber, string email, bool active,
            bool emailVarified, string platform, string profileImageUrl, string createBy, string lastUpdatedBy, string tenantId, DateTime createDate, DateTime lastUpdateDate, bool userSignup)
        {
            return new User
            {
                Active = active,
                CreateDate = createDate,
                CreatedBy = createBy,
                DisplayName = displayName,
                Email = email,
                EmailVarified = emailVarified,
                ItemId = itemId,
                Language = "EN",
                LastUpdateDate = lastUpdateDate,
                LastUpdatedBy = lastUpdatedBy,
                Password = password,
                DefaultPassword = defaultPassword,
                PhoneNumber = phoneNumber,
                Platform = platform,
                ProfileImageUrl = profileImageUrl,
                TenantId = tenantId,
                UserName = userName,
                Roles = new string[] { },
                UserSignup = userSignup
            };
        }

        /// <summary>
        /// Returns a User that has only Email set and every other property at its default.
        /// </summary>
        public static User CreateEmail(string email)
        {
            return new User { Email = email };
        }

        /// <summary>
        /// Returns a User that has only Password, UserName, TenantId and ItemId set.
        /// </summary>
        public static User CreatePassword(string password, string userName, string tenantId, string userId)
        {
            return new User { Password = password, UserName = userName, TenantId = tenantId, ItemId = userId };
        }

        /// <summary>
        /// Stores newPassword exactly as given; no hashing or check happens in this method.
        /// </summary>
        public void ChangePassword(string newPassword)
        {
            this.Password = newPassword;
        }
        /// <summary>
        /// SetActive and SetInactive change only Active and leave IsSystemBlocked, AutoExpire and
        /// ExpireOn as they are.
        /// </summary>
        public void SetActive()
        {
            this.Active = true;
        }

        /// <summary>
        /// Only sets EmailVarified to true; no method in this class sets it back to false.
        /// </summary>
        public void SetEmailVerified()
        {
            this.EmailVarified = true;
        }

        public void SetInactive()
        {
            this.Active = false;
        }

        /// <summary>
        /// Replaces the whole Roles array with the given reference, so passing null leaves Roles
        /// null.
        /// </summary>
        public void SetRole(string[] roles)
        {
            this.Roles = roles;
        }

        /// <summary>
        /// Builds an active user whose EmailVarified and UserSignup are both true. One fresh GUID
        /// string is used as ItemId, CreatedBy and LastUpdatedBy, and one UTC timestamp as both
        /// CreateDate and LastUpdateDate, so the two dates are equal. UserName is the email,
        /// Password is an empty string and Roles is an empty array.
        /// </summary>
        public static User CreateFromExternalProvider(string externalProviderUserId, string displayName, string email, string phoneNumber, string platform, string profileImageUrl, string tenantId)
        {
            var utcNow = DateTime.UtcNow;
            var userId = Guid.NewGuid().ToString();
            return new User
            {
                Active = true,
                CreateDate = utcNow,
                CreatedBy = userId,
                DisplayName = displayName,
                Email = email,
                EmailVarified = true,
                ItemId = userId,
                Language = "EN",
                LastUpdateDate = utcNow,
                LastUpdatedBy = userId,
                Password = string.Empty,
                PhoneNumber = phoneNumber,
                Platform = platform,
                ProfileImageUrl = profileImageUrl,
                TenantId = tenantId,
                UserName = email,
                Roles = new string[] { },
                UserSignup = true,
                ExternalProviderUserId = externalProviderUserId
            };
        }
    }
}
