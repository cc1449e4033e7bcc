/*
 * A user record holding an email, a password and a first and last name; Create builds one from
 * these four values.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{        
    [BsonIgnoreExtraElements]
    public class WelteNixUser : IEntity
    {
        public string Email { get; set; }

        public string Password { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }

        /// <summary>
        /// The parameters come in the order first name, last name, email, password, while the
        /// initializer assigns them in a different order. Each value is stored exactly as passed,
        /// with no checking or transformation.
        /// </summary>
        public static WelteNixUser Create(string firstName, string lastName, string email, string passWord)
        {
            return new WelteNixUser
            {
                Email = email,
                LastName = lastName,
                FirstName = firstName,
                Password = passWord

            };
        }
    }

}
