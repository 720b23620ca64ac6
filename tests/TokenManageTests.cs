/*
 * Tests the static TokenManage user cache; each test uses its own token since the cache state is
 * shared.
 */
using System.Diagnostics;
using System.IO;
using Xunit;

namespace CydeDex.Model.Tests
{
    public class TokenManageTests
    {
        [Fact]
        public void AddedUserComesBackUntilRemoved()
        {
            var user = new UserInfo { CompanyCode = "C001" };
            Assert.True(TokenManage.AddUser("token-job", user));
            Assert.Same(user, TokenManage.GetUser("token-job"));

            TokenManage.RemoveUser("token-job");
            Assert.Null(TokenManage.GetUser("token-job"));
        }

        [Fact]
        public void GetUserGivesNullForEmptyTokenAndUserWithoutCompany()
        {
            // An empty token and a cached user without CompanyCode both read back as null.
            Assert.Null(TokenManage.GetUser(""));
            TokenManage.AddUser("token-nocompany", new UserInfo());
            Assert.Null(TokenManage.GetUser("token-nocompany"));
        }

        [Fact]
        public void FailedAddIsLoggedAndStillTrue()
        {
            // AddUser with a null token still returns true; the failure is visible only in the
            // Trace output, which this listener captures.
            var log = new StringWriter();
            var listener = new TextWriterTraceListener(log);
            Trace.Listeners.Add(listener);
            try
            {
                Assert.True(TokenManage.AddUser(null, new UserInfo { CompanyCode = "C001" }));
                listener.Flush();
                Assert.Contains("往缓存添加用户失败", log.ToString());
            }
            finally
            {
                // Trace.Listeners is process-wide, so the listener is removed even when an
                // assertion fails.
                Trace.Listeners.Remove(listener);
            }
        }
    }
}
