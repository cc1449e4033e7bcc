using Dalsalix.AppSuite.Common;
using Dalsalix.AppSuite.Common.CommonValidators;
using Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities;

namespace Dalsalix.AppSuite.Host.Commands
{
    /// <summary>
    /// Saves a user. EntityName is read by SecurityInterceptor from the request body.
    /// </summary>
    public class SaveUserCommand : ICommand
    {
        public string EntityName { get; set; }

        public User User { get; set; }
    }

    /// <summary>
    /// Validates the user by its tags before it is saved; the validation result is the response.
    /// </summary>
    public class SaveUserCommandHandler : ICommandHandler<SaveUserCommand>
    {
        private readonly IBaseEntityValidator baseEntityValidator;

        public SaveUserCommandHandler(IBaseEntityValidator baseEntityValidator)
        {
            this.baseEntityValidator = baseEntityValidator;
        }

        public ISiteToken SiteToken { get; set; }

        public CommandResponse Handle(SaveUserCommand command)
        {
            return new CommandResponse { Errors = baseEntityValidator.IsSatisfiedby(command.User, typeof(User).Name, true) };
        }
    }
}
