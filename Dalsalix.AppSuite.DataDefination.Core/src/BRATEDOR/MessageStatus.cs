/*
 * Delivery states of a message, in order from sending to received.
 */
using Dalsalix.Ecap.Entity.MetaDataAttributes;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.BRATEDOR
{
    public enum MessageStatus
    {
        /// <summary>
        /// With implicit numbering Sending is 0, so unset values read as Sending.
        /// </summary>
        Sending,
        Sent,
        Received
    }
}
