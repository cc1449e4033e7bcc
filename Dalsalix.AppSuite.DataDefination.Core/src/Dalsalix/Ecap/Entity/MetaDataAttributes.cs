using System;

namespace Dalsalix.Ecap.Entity.MetaDataAttributes
{
    /// <summary>
    /// Names the method that validates the property in the UI.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class UIValidationAttribute : Attribute
    {
        public UIValidationAttribute(string validationMethod)
        {
            ValidationMethod = validationMethod;
        }

        public string ValidationMethod { get; }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class MWsDoubleAttribute : Attribute
    {
        public string ShortLabel { get; set; }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class MWsStringAttribute : Attribute
    {
        public string ShortLabel { get; set; }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class MWsLongStringAttribute : Attribute
    {
        public string ShortLabel { get; set; }
    }
}

namespace Dalsalix.Ecap.Entity.MetadataAttributes
{
    /// <summary>
    /// Names the lookup list that holds the allowed values of a string field.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class StringFieldMetaDataAttribute : Attribute
    {
        public string ListValueLookups { get; set; }
    }
}
