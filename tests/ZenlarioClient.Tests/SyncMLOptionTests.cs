/*
 * Checks that OptionSync maps a table name to the matching MilleBridge model type, and that
 * SetType can supply one for a table that has none.
 */
using SyncMLContract;
using Xunit;

namespace ZenlarioClient.Tests
{
    public class SyncMLOptionTests
    {
        [Fact]
        public void OptionSyncResolvesTheMilleBridgeModelOfItsTable()
        {
            OptionSync option = new UpdaterResponse { TableName = "user_opzioni" }.GenerateSyncOption();
            Assert.Equal(typeof(MilleBridge.DBModel.user_opzioni), option.GetType());
        }

        [Fact]
        public void SetTypeOverridesATableWithoutModel()
        {
            OptionSync option = new UpdaterResponse { TableName = "pazienti" }.GenerateSyncOption();
            // OptionSync's own GetType returns the model type, which is null for a table without a
            // model.
            Assert.Null(option.GetType());
            option.SetType("user_opzioni");
            Assert.Equal(typeof(MilleBridge.DBModel.user_opzioni), option.GetType());
        }
    }
}
