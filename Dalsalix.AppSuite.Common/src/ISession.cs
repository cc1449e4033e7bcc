/*
 * Session contract: start a session for a tenant user with a lifespan, check expiry by session id,
 * and abandon one session or all of a user's sessions.
 */
namespace Dalsalix.AppSuite.Common
{
    public interface ISession //NOSONAR
    {
        void Abandon(string tenantId, string userName, string sessionId);
        void AbandonAll(string tenantId, string userName);
        bool IsExpired(string sessionId);
        void StartNew(string tenantId, string userName, string sessionId, int sessionLifeSpan);
    }
}
