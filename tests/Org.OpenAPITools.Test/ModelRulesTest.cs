/*
 * Checks the shared behavior of the generated models. Constructors throw InvalidDataException for
 * null required arguments. IValidatableObject.Validate reports pattern, length and missing-member
 * rules. ToJson writes data member names, omits unset members and round-trips equal. Date members
 * keep the date only, and a parameterless constructor supplies defaults.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.IO;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Org.OpenAPITools.Model;
using Xunit;

namespace Org.OpenAPITools.Test
{
    public class ModelRulesTest
    {
        /// <summary>
        /// Calls the model's own Validate method and collects its results into a list, so the tests
        /// see exactly what the model reports.
        /// </summary>
        private static List<ValidationResult> Validate(IValidatableObject model)
        {
            return model.Validate(new ValidationContext(model)).ToList();
        }

        [Fact]
        public void RequiredConstructorArgumentGivenNullThrows()
        {
            var e = Assert.Throws<InvalidDataException>(() => new User(null, "secret-password"));
            Assert.Contains("username", e.Message);
            Assert.Throws<InvalidDataException>(() => new User("alice", null));
        }

        [Fact]
        public void ValidateReportsPatternAndLengthRules()
        {
            // Accepted: hyphen and underscore inside the username, and an eight-character
            // password. Rejected: a leading hyphen fails the pattern, and a seven-character
            // password is reported against Password.
            Assert.Empty(Validate(new User("a-b_c", "12345678")));
            Assert.Contains(Validate(new User("-ab", "12345678")), r => r.ErrorMessage.Contains("must match a pattern"));
            Assert.Contains(Validate(new User("ab", "1234567")), r => r.MemberNames.Contains("Password"));
            // A username left out of the JSON is expected to produce no validation result at all.
            // The constructor, by contrast, throws for a null username.
            Assert.Empty(Validate(JsonConvert.DeserializeObject<User>("{\"password\":\"12345678\"}")));
            // For GetTasksRequest, an empty object is expected to be reported against Kvnr.
            Assert.Contains(Validate(JsonConvert.DeserializeObject<GetTasksRequest>("{}")), r => r.MemberNames.Contains("Kvnr"));
        }

        [Fact]
        public void ToJsonWritesDataMemberNamesAndReadsBackEqual()
        {
            var accident = new Accident(Accident.UnfallkennzeichenEnum.ARBEITSUNFALL);
            // Keys are the lower-camel data member names, not the property names. An unset
            // optional member is left out rather than written as null.
            var json = JObject.Parse(accident.ToJson());
            Assert.Equal("ARBEITSUNFALL", (string)json["unfallkennzeichen"]);
            Assert.False(json.ContainsKey("unfallbetrieb"));
            Assert.False(json.ContainsKey("Unfallkennzeichen"));

            var full = new Accident(Accident.UnfallkennzeichenEnum.UNFALL, "Betrieb 7", new DateTime(2024, 3, 5));
            var back = JsonConvert.DeserializeObject<Accident>(full.ToJson());
            Assert.Equal(full, back);
            // The minimal accident has a different kind and lacks the two extra members, so it
            // must not equal the fully built one.
            Assert.NotEqual(accident, back);
        }

        [Fact]
        public void DatePropertyWritesAndReadsDateOnly()
        {
            // The time of day is dropped when writing, and a date-only string reads back as
            // midnight of that day.
            var accident = new Accident(Accident.UnfallkennzeichenEnum.UNFALL, null, new DateTime(2024, 3, 5, 14, 30, 0));
            var json = JObject.Parse(accident.ToJson());
            Assert.Equal("2024-03-05", json["unfalltag"].ToString());
            var back = JsonConvert.DeserializeObject<Accident>("{\"unfallkennzeichen\":\"UNFALL\",\"unfalltag\":\"2023-12-31\"}");
            Assert.Equal(new DateTime(2023, 12, 31), back.Unfalltag);
        }

        [Fact]
        public void UxRequestTypeConstructorDefaults()
        {
            // The parameterless constructor is expected to set measurement to 0 and the use case
            // to OrderConfirmation. ToJson still writes useCase when it holds this default.
            var request = new UxRequestType();
            Assert.Equal(0, request.Measurement);
            Assert.Equal(UseCaseIdentifier.OrderConfirmation, request.UseCase);
            var json = JObject.Parse(request.ToJson());
            Assert.Equal(0, (int)json["measurement"]);
            Assert.NotNull(json["useCase"]);
        }
    }
}
