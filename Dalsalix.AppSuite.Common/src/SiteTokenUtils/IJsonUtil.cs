/*
 * Contract to deserialize JSON into T and serialize any object to JSON.
 */
namespace Dalsalix.AppSuite.Common.SiteTokenUtils
{
    public interface IJsonUtil<T>//NOSONAR
    {
        T DeserializeObject(string json);
        string Serilize(object instence);
    }
}
