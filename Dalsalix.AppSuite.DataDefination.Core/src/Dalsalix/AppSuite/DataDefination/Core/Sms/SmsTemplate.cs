using DalsalixBaseEntity=Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.Sms
{
    /// <summary>
    /// Class SmsTemplate.
    /// Implements the <see cref="Dalsalix.Ecap.Entity.EntityBase" />
    /// </summary>
    /// <seealso cref="Dalsalix.Ecap.Entity.EntityBase" />
    public class SmsTemplate : DalsalixBaseEntity.EntityBase
    {
        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        /// <value>The name.</value>
        public string Name { set; get; }

        /// <summary>
        /// Gets or sets the template body.
        /// </summary>
        /// <value>The template body.</value>
        public string TemplateBody { set; get; }

        /// <summary>
        /// Gets or sets the language.
        /// </summary>
        /// <value>The language.</value>
        public override string Language { set; get; }
    }
}
