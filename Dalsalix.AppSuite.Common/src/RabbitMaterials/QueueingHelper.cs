using System;

namespace Dalsalix.AppSuite.Common.RabbitMaterials
{
    public static class QueueingHelper
    {
        /// <summary>
        /// Joins the tenant id when not empty, the type's simple name and the activity value with
        /// hyphens. Tenant "t1", type Order and activity A gives "t1-Order-A"; with no tenant the
        /// result is "Order-A".
        /// </summary>
        public static string GetRoutinKey(Type type, PlatformActivityTypes activityType, string tnantId = "")
        {
            if (!string.IsNullOrEmpty(tnantId))
                return string.Format("{0}-{1}-{2}", tnantId, type.Name, activityType);
            else
                return string.Format("{0}-{1}", type.Name, activityType);
        }

    }
}
