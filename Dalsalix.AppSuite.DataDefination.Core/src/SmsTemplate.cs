/*
 * Named SMS message template; its Language overrides a member inherited from the IEntity base
 * type.
 */
namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    public class SmsTemplate : IEntity
    {
        public string Name { get; set; }
        public string TemplateBody { get; set; }
        
        public override string Language { get; set; }
    }
}
