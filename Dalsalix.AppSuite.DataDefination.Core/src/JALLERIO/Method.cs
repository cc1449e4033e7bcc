namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.JALLERIO
{
    /// <summary>
    /// Entity: Method
    /// </summary>
    public class Method : IEntity
    {
        /// <summary>
        /// Active is a string, not a bool, so any value may be stored.
        /// </summary>
        public Method()
        {
            // Empty array by default keeps EmbededInfo enumerable on a new Method.
            this.EmbededInfo = new string[0];
        }
        /// <summary>
        /// Name
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// Active
        /// </summary>
        public string Active { get; set; }
        public string[] EmbededInfo { get; set; }
    }
}
