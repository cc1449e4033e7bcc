namespace Dalsalix.AppSuite.Common
{
    /// <summary>
    /// Marks a command that the command bus hands to its ICommandHandler.
    /// </summary>
    public interface ICommand
    {
    }
}
