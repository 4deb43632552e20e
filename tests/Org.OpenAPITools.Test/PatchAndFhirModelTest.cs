/*
 * Checks that JsonPatch reads each element of operations into the subclass named by its op member,
 * keeping that subclass's own fields. It also checks that a single ReplaceOperation written with
 * ToJson reads back through the base JsonPatchOperation as a ReplaceOperation.
 */
using System.Linq;
using Newtonsoft.Json;
using Org.OpenAPITools.Model;
using Xunit;

namespace Org.OpenAPITools.Test
{
    public class PatchAndFhirModelTest
    {
        [Fact]
        public void JsonPatchReadsEachOperationIntoItsRegisteredSubtype()
        {
            // One element per subtype, in the same order the type list below expects. from may be
            // an empty object or hold token resolvers.
            var json = @"{""operations"": [
                {""op"": ""AddOperation"", ""value"": 1},
                {""op"": ""CopyOperation"", ""from"": {""tokenResolvers"": [{""token"": ""a""}]}},
                {""op"": ""MoveOperation"", ""from"": {}},
                {""op"": ""RemoveOperation""},
                {""op"": ""ReplaceOperation"", ""value"": ""x""},
                {""op"": ""TestOperation"", ""value"": true}]}";
            var ops = JsonConvert.DeserializeObject<JsonPatch>(json).Operations;

            Assert.Equal(new[] { typeof(AddOperation), typeof(CopyOperation), typeof(MoveOperation),
                typeof(RemoveOperation), typeof(ReplaceOperation), typeof(TestOperation) },
                ops.Select(o => o.GetType()));
            Assert.Equal("a", ((CopyOperation)ops[1]).From.TokenResolvers.Single().Token);
            Assert.Equal("x", ((ReplaceOperation)ops[4]).Value);
            // Value is compared as an object, so the JSON true must arrive as a boxed bool for the
            // assertion to pass.
            Assert.Equal(true, ((TestOperation)ops[5]).Value);

            var back = JsonConvert.DeserializeObject<JsonPatchOperation>(new ReplaceOperation("y").ToJson());
            Assert.Equal("y", Assert.IsType<ReplaceOperation>(back).Value);
        }
    }
}
