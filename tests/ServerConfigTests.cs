/*
 * xUnit tests on ServerConfig's static state. The first uses reflection to check that each public
 * field not typed as a schema list reads null. It then checks that ServerStartupConfig returns the
 * exact object assigned to it. The second adds a schema to each of three lists and removes it
 * again.
 */
using Step.Config;
using Step.Model.ConfigModels;
using Step.Model.DTOModels.Scada;
using System.Collections.Generic;
using Xunit;

namespace Step.Tests
{
    public class ServerConfigTests
    {
        [Fact]
        public void SettingsReadNullUntilAssignedThenGiveTheSameObject()
        {
            // GetFields with no arguments returns only public fields, and GetValue(null) reads a
            // static one.
            foreach (var field in typeof(ServerConfig).GetFields())
            {
                // Schema-list fields are skipped because the second test uses them as ready lists.
                if (field.FieldType != typeof(List<ScadaSchemaModel>))
                {
                    Assert.Null(field.GetValue(null));
                }
            }

            var config = new ServerConfigModel();
            ServerConfig.ServerStartupConfig = config;
            try
            {
                Assert.Same(config, ServerConfig.ServerStartupConfig);
            }
            finally
            {
                // Resetting to null restores the shared static so the null checks still pass on a
                // later run.
                ServerConfig.ServerStartupConfig = null;
            }
        }

        [Fact]
        public void ScadaSchemaListsTakeSchemasBeforeAnyIsLoaded()
        {
            var schema = new ScadaSchemaModel();
            foreach (var list in new[] { ServerConfig.ProductionScadaSchema, ServerConfig.ConfiguredScadaSchema, ServerConfig.SubscribedScada })
            {
                list.Add(schema);
                Assert.Contains(schema, list);
                // Removing the schema leaves each shared static list as it was before this test.
                list.Remove(schema);
            }
        }
    }
}
