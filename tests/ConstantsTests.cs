/*
 * Checks that setting a project id returns that id and moves the family download folder out of
 * Default Project.
 */
using Common;
using Xunit;

namespace Common.Tests
{
    public class ConstantsTests
    {
        [Fact]
        public void CurrentProjectIdRepointsTheFamilyDownloadFolder()
        {
            // Strips the trailing JSON from the JSON folder to get the shared Downloads root.
            string downloads = Constants.JSON_DOWNLOAD_FOLDER.Substring(0, Constants.JSON_DOWNLOAD_FOLDER.Length - "JSON".Length);
            Assert.EndsWith("\\Downloads\\", downloads);
            Assert.Equal(downloads + "Default Project\\Families\\", Constants.FAMILY_DOWNLOAD_FOLDER);

            Assert.Equal("P1", Constants.CURRENT_PROJECT_ID("P1"));

            Assert.Equal(downloads + "P1\\Families\\", Constants.FAMILY_DOWNLOAD_FOLDER);
        }
    }
}
