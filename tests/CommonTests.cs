/*
 * Checks the shared data layer. Saving gives rows keys in order and makes them visible to other
 * workspaces, key queries are tried with ids that match no row, and the permissions and the common
 * model fragment are checked.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using LightSwitchApplication;
using Xunit;

// The runtime keeps the running application and the saved rows for the process: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace LightSwitchApplication.Tests
{
    public class CommonTests
    {
        [Fact]
        public void SavedRowsAreListedAndFoundByTheirKey()
        {
            var data = new DataWorkspace().ApplicationData;
            SomeData first = data.SomeDatas.AddNew(), second = data.SomeDatas.AddNew();
            Assert.Null(first.Id);
            // An unsaved row is already listed by its own set.
            Assert.Contains(second, data.SomeDatas);

            data.SaveChanges();

            // Keys are handed out in the order the rows were added, each one above the last.
            Assert.Equal(first.Id + 1, second.Id);
            var other = new DataWorkspace().ApplicationData;
            // A second workspace sees rows that the first one saved.
            Assert.Contains(first, other.SomeDatas);
            Assert.Same(second, other.SomeDatas_Single(second.Id));
            Assert.Same(first, other.SomeDatas_SingleOrDefault(first.Id));
        }

        [Fact]
        public void KeyQueriesFindNoRowForAMissingOrNullId()
        {
            var data = new DataWorkspace().ApplicationData;
            data.SomeDatas.AddNew();

            // No row gets a key as high as int.MaxValue in a test run, so Single throws and
            // SingleOrDefault gives null.
            Assert.Throws<InvalidOperationException>(() => data.SomeDatas_Single(int.MaxValue));
            // The row added just above still has a null Id, but it is not found by null, because
            // the key queries search saved rows only and every saved row has a key.
            Assert.Throws<InvalidOperationException>(() => data.SomeDatas_Single(null));
            Assert.Null(data.SomeDatas_SingleOrDefault(int.MaxValue));
            Assert.Null(data.SomeDatas_SingleOrDefault(null));
        }

        [Fact]
        public void AllPermissionsHoldSecurityAdministration()
        {
            // The full list of permissions includes the application's SecurityAdministration
            // permission.
            Assert.Contains(Permissions.SecurityAdministration, Permissions.AllPermissions);
        }

        [Fact]
        public void CommonModuleLoaderReturnsItsEmbeddedFragment()
        {
            var loader = new CommonModuleLoader();

            Assert.Null(loader.GetModelResourceManager());
            Stream fragment = Assert.Single(loader.LoadModelFragments());
            // The common fragment declares an entity type named SomeData.
            Assert.Contains(XDocument.Load(fragment).Descendants("EntityType"), e => (string)e.Attribute("Name") == "SomeData");
        }
    }
}
