/*
 * Contract for handling one command type, with a site token set on the handler.
 */
namespace Dalsalix.AppSuite.Common
{
    public interface ICommandHandler<in TCommand>
    {
        ISiteToken SiteToken { get; set; }
        CommandResponse Handle(TCommand command);
    }
}
