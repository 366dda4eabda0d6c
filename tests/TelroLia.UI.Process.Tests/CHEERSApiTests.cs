using System.Collections.Generic;
using System.Configuration;
using System.Reflection;
using CHEERSApiService;
using TelroLia.Services.Entities.CHEERSAPI;
using Xunit;

namespace TelroLia.UI.Process.Tests
{
    [Collection("services")]
    public class CHEERSApiTests
    {
        [Fact]
        public async System.Threading.Tasks.Task SignerCheckAndProjectRoundTrip()
        {
            // The CHEERS API stand-in (stubs/CHEERSApiService) on 127.0.0.1:51732, as App.config names it.
            var host = new CHEERSApiHost("http://127.0.0.1:51732/api/v1/", CHEERSAPI.ESUsername, CHEERSAPI.ESPassword);
            host.AddMember("rater1", "rater-secret", "Rater One", "Rater", "C1");
            host.Start();
            // Under Mono, HttpUtility's URL encoder swaps in System.Web's configuration system, which in
            // xunit's test AppDomain no longer reads this assembly's .config (the program's own domain
            // is not affected); the clients are made first and the client configuration is put back after.
            var configSystem = typeof(ConfigurationManager).GetField("configSystem", BindingFlags.Static | BindingFlags.NonPublic);
            object clientConfig = configSystem?.GetValue(null);
            var refused = new CHEERSAPI("rater1", "wrong");
            var api = new CHEERSAPI("rater1", "rater-secret");
            try
            {
                Assert.False(await refused.CheckAuthorization());
                Assert.Equal("Login failed", refused.LastError);

                Assert.True(await api.CheckAuthorization());
                var posted = await api.PostProject(new Projects { Project = new List<Project> { new Project { ProjectName = "Main Street Offices", City = "Sacramento" } } });
                Assert.Null(api.LastError);
                string id = posted.Project[0].ProjectID;
                Assert.False(string.IsNullOrEmpty(id));
                var found = await api.GetProjects("2025", "Main Street", true);
                Assert.Equal(id, Assert.Single(found.Project).ProjectID);
                Assert.Equal("rater1", Assert.Single(found.Project[0].Member).Username);
            }
            finally
            {
                host.Stop();
                configSystem?.SetValue(null, clientConfig);
            }
        }
    }
}
