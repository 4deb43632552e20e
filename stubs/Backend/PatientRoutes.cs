// Part of the stand-in for the back-end service: the card stand-in (IEMPAMTSAPIApi), one card per
// card handle holding a consent and a medication plan, and the patients' documents
// (IPatientAPICreateDocumentApi, IPatientAPIDocumentsApi). Reading a patient's card reads the card
// whose handle is the patient's UUID.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Org.OpenAPITools.Model;
using static Backend.BackendApp;

namespace Backend
{
    public static class PatientRoutes
    {
        private class Card
        {
            public byte[] Consent;
            public byte[] Mp;
        }

        private class Stored
        {
            public Document Document;
            public JToken Content;
            public List<string> Tags = new List<string>();
        }

        private static readonly Dictionary<string, Document.DocTypeEnum> Kinds = new Dictionary<string, Document.DocTypeEnum>
        {
            ["consent"] = Document.DocTypeEnum.CONSENT, ["dpe"] = Document.DocTypeEnum.DPE, ["eab"] = Document.DocTypeEnum.EAB,
            ["eau"] = Document.DocTypeEnum.EAU, ["ebz-application"] = Document.DocTypeEnum.EBZAPPLICATION,
            ["ebz-message"] = Document.DocTypeEnum.EBZMESSAGE, ["egz"] = Document.DocTypeEnum.GENESENENZERTIFIKAT,
            ["eiz"] = Document.DocTypeEnum.IMPFNACHWEIS, ["erp"] = Document.DocTypeEnum.EREZEPT,
            ["mp"] = Document.DocTypeEnum.EMP, ["nfd"] = Document.DocTypeEnum.NFD,
        };

        public static void Map(WebApplication app)
        {
            var cards = new ConcurrentDictionary<string, Card>();
            var documents = new ConcurrentDictionary<string, List<Stored>>();

            Document Store(string patientUuid, Document.DocTypeEnum type, Document.DocStateEnum state, JToken content, string id = null)
            {
                id ??= Guid.NewGuid().ToString();
                var now = DateTime.UtcNow;
                var document = new Document(id, patientUuid, type, state, Enum(type).ToLowerInvariant() + "-" + id + ".json", now, now,
                    practitionerRef: (string)(content as JObject)?["practitionerUuid"]);
                var list = documents.GetOrAdd(patientUuid, _ => new List<Stored>());
                lock (list)
                    list.Add(new Stored { Document = document, Content = content });
                return document;
            }

            // card stand-in
            const string card = "/empamts/{cardHandle}/{hpcHandle}";
            JObject Answer(Card c, object fields) { var a = JObject.FromObject(fields); a["status"] = Ok(); a["egkValid"] = c != null; return a; }
            Card Held(string handle) => cards.TryGetValue(handle, out var c) ? c : null;
            app.MapPut(card + "/consent", async (string cardHandle, HttpRequest request) =>
            {
                var c = cards.GetOrAdd(cardHandle, _ => new Card());
                c.Consent = Encoding.UTF8.GetBytes((await BackendApp.Read<JToken>(request)).ToString(Formatting.None));
                return Data(Answer(c, new { }));
            });
            app.MapPut(card + "/consent/base64", async (string cardHandle, HttpRequest request) =>
            {
                var c = cards.GetOrAdd(cardHandle, _ => new Card());
                c.Consent = (await BackendApp.Read<ConsentBase64BodyRequest>(request)).ConsentData;
                return Data(Answer(c, new { }));
            });
            app.MapGet(card + "/consent", (string cardHandle) => Held(cardHandle)?.Consent is byte[] consent
                ? Data(Answer(Held(cardHandle), new { consent = JToken.Parse(Encoding.UTF8.GetString(consent)) }))
                : BackendApp.Error(404, "no consent on card " + cardHandle));
            app.MapGet(card + "/consent/base64", (string cardHandle) => Held(cardHandle)?.Consent is byte[] consent
                ? Data(Answer(Held(cardHandle), new { consentData = consent }))
                : BackendApp.Error(404, "no consent on card " + cardHandle));
            app.MapDelete(card + "/consent", (string cardHandle) =>
            {
                var c = Held(cardHandle);
                if (c?.Consent == null)
                    return BackendApp.Error(404, "no consent on card " + cardHandle);
                c.Consent = null;
                return Data(Answer(c, new { }));
            });
            app.MapPut(card + "/mp/base64", async (string cardHandle, HttpRequest request) =>
            {
                var c = cards.GetOrAdd(cardHandle, _ => new Card());
                c.Mp = (await BackendApp.Read<MPBase64BodyRequest>(request)).MpData;
                return Data(Answer(c, new { egkUsage = c.Mp.Length }));
            });
            app.MapGet(card + "/mp/base64", (string cardHandle) => Held(cardHandle)?.Mp is byte[] mp
                ? Data(Answer(Held(cardHandle), new { mpData = mp, egkUsage = mp.Length }))
                : BackendApp.Error(404, "no medication plan on card " + cardHandle));

            // patient documents
            const string patient = "/patients/{patientUuid}/documents";
            app.MapPost(patient + "/{kind}", async (string patientUuid, string kind, HttpRequest request) =>
            {
                if (!Kinds.TryGetValue(kind, out var type))
                    return BackendApp.Error(404, "no document kind " + kind);
                var body = await BackendApp.Read<JObject>(request);
                var id = Guid.NewGuid().ToString();
                if (type == Document.DocTypeEnum.GENESENENZERTIFIKAT || type == Document.DocTypeEnum.IMPFNACHWEIS)
                    body["document"] = JObject.FromObject(Store(patientUuid, type, Document.DocStateEnum.CREATED, body.DeepClone(), id));
                else
                {
                    body["uuid"] = id;
                    Store(patientUuid, type, Document.DocStateEnum.CREATED, body, id);
                }
                return Data(body);
            });
            app.MapPost(patient + "/consent/card", (string patientUuid) => Held(patientUuid)?.Consent is byte[] consent
                ? Data(Store(patientUuid, Document.DocTypeEnum.CONSENT, Document.DocStateEnum.READ, JToken.Parse(Encoding.UTF8.GetString(consent))))
                : BackendApp.Error(404, "no consent on the card of patient " + patientUuid));
            app.MapPost(patient + "/mp/card", (string patientUuid) => Held(patientUuid)?.Mp is byte[] mp
                ? Data(Store(patientUuid, Document.DocTypeEnum.EMP, Document.DocStateEnum.READ, Convert.ToBase64String(mp)))
                : BackendApp.Error(404, "no medication plan on the card of patient " + patientUuid));
            IResult Latest(string patientUuid, Document.DocTypeEnum type)
            {
                var list = documents.GetOrAdd(patientUuid, _ => new List<Stored>());
                lock (list)
                {
                    var found = list.LastOrDefault(s => s.Document.DocType == type);
                    return found != null ? Data(found.Document) : BackendApp.Error(404, "no " + Enum(type) + " document of patient " + patientUuid);
                }
            }
            app.MapGet(patient + "/dpe", (string patientUuid) => Latest(patientUuid, Document.DocTypeEnum.DPE));
            app.MapGet(patient + "/nfd", (string patientUuid) => Latest(patientUuid, Document.DocTypeEnum.NFD));

            app.MapGet(patient, (string patientUuid, HttpRequest request) =>
            {
                var q = request.Query;
                var list = documents.GetOrAdd(patientUuid, _ => new List<Stored>());
                List<Stored> found;
                lock (list)
                    found = list.Where(s =>
                    {
                        var d = s.Document;
                        string type = Enum(d.DocType);
                        return (q["includedTypes"].Count == 0 || q["includedTypes"].Contains(type))
                            && !q["excludedTypes"].Contains(type)
                            && (q["type"].Count == 0 || q["type"] == type)
                            && (q["state"].Count == 0 || q["state"] == Enum(d.DocState))
                            && (q["practitioner"].Count == 0 || q["practitioner"] == d.PractitionerRef)
                            && (q["latestUpdatedAt"].Count == 0 || d.UpdateTime >= DateTime.Parse(q["latestUpdatedAt"]).ToUniversalTime())
                            && q["tags"].All(s.Tags.Contains)
                            && (q["includedTags"].Count == 0 || q["includedTags"].Any(s.Tags.Contains))
                            && !q["excludedTags"].Any(s.Tags.Contains);
                    }).ToList();
                if (q["sortBy"].Count > 0)
                {
                    Func<Stored, JValue> key = s => JObject.FromObject(s.Document)[(string)q["sortBy"]] as JValue ?? JValue.CreateNull();
                    found = (string.Equals(q["sortOrder"], "desc", StringComparison.OrdinalIgnoreCase)
                        ? found.OrderByDescending(key) : found.OrderBy(key)).ToList();
                }
                int page = q["page"].Count > 0 ? int.Parse(q["page"]) : 0;
                int size = q["size"].Count > 0 ? int.Parse(q["size"]) : Math.Max(found.Count, 1);
                bool additional = q["additionalInfos"] == "true";
                return BackendApp.Json(new
                {
                    data = found.Skip(page * size).Take(size).Select(s => new { document = s.Document, tags = s.Tags, additionalInfo = additional ? s.Content : null }),
                    pageNumber = page, pageSize = size, totalCount = found.Count, errors = new RestResponseError[0],
                });
            });
        }

        /// <summary>
        /// The status of a card operation that succeeded.
        /// </summary>
        private static JObject Ok()
        {
            return new JObject { ["result"] = "OK" };
        }
    }
}
