/*
 * Contract for submitting any ICommand and receiving a CommandResponse.
 */
namespace Dalsalix.AppSuite.Common
{
    public interface ICommandBus
    {
        CommandResponse Submit<TCommand>(TCommand command)
            where TCommand : ICommand;
    }
}
