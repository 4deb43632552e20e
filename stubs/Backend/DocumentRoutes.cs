// Part of the stand-in for the back-end service: stateless documents (IDocumentStatelessAPIDocumentsApi)
// and the stateless insurance confirmation (IStatelessPatientAPIApi). The HTML and PDF forms are a
// renderer stand-in, written by hand; sharing stands in for the mail services: EML answers the
// message text, KIM and transmit put the message into an outbox that GET /kim/outbox lists.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Org.OpenAPITools.Model;
using static Backend.BackendApp;

namespace Backend
{
    public static class DocumentRoutes
    {
        private static readonly Dictionary<string, DocumentType> Kinds = new Dictionary<string, DocumentType>
        {
            ["consent"] = DocumentType.CONSENT, ["dpe"] = DocumentType.DPE, ["eab"] = DocumentType.EAB,
            ["eau"] = DocumentType.EAU, ["ebz-application"] = DocumentType.EBZAPPLICATION,
            ["ebz-message"] = DocumentType.EBZMESSAGE, ["erp"] = DocumentType.EREZEPT,
            ["mp"] = DocumentType.EMP, ["nfd"] = DocumentType.NFD,
        };

        public static void Map(WebApplication app)
        {
            var outbox = new ConcurrentQueue<JObject>();
            app.MapPost("/stateless/documents/{kind}", async (string kind, HttpRequest request) =>
                Kinds.TryGetValue(kind, out var type)
                    ? Data(New(type, await BackendApp.Read<JToken>(request)))
                    : BackendApp.Error(404, "no document kind " + kind));
            app.MapPost("/stateless/documents/sign", async (HttpRequest request) =>
                Data(Each(await BackendApp.Read<List<DocumentWithContent>>(request), d =>
                {
                    d.DocState = DocumentState.SIGNED;
                    d.SignatureCard = (string)request.Query["fixCardForSignature"] ?? "HBA";
                })));
            app.MapPost("/stateless/documents/transmit", async (HttpRequest request) =>
            {
                var documents = await BackendApp.Read<List<DocumentWithContent>>(request);
                var unsigned = documents.FirstOrDefault(d => d.DocState != DocumentState.SIGNED);
                if (unsigned != null)
                    return BackendApp.Error(400, "document " + unsigned.EasytiDocumentUUID + " is not signed");
                Each(documents, d => d.DocState = DocumentState.TRANSMITTED);
                outbox.Enqueue(new JObject { ["receiver"] = (string)request.Query["receiver"], ["documents"] = JArray.FromObject(documents) });
                return Data(documents);
            });
            app.MapPost("/stateless/documents/revoke", async (HttpRequest request) =>
                Data(Each(await BackendApp.Read<List<DocumentWithContent>>(request), d => d.DocState = DocumentState.REVOKED)));
            app.MapPost("/stateless/documents/json", async (HttpRequest request) =>
                BackendApp.Json((await BackendApp.Read<List<DocumentWithContent>>(request)).Select(d => d.Content)));
            app.MapPost("/stateless/documents/html", async (HttpRequest request) =>
                Results.Content("<!DOCTYPE html><html><head><title>Documents</title></head><body><ul>"
                    + string.Concat(Names(await BackendApp.Read<List<DocumentWithContent>>(request)).Select(n => "<li>" + WebUtility.HtmlEncode(n) + "</li>"))
                    + "</ul></body></html>", "text/html"));
            app.MapPost("/stateless/documents/pdf", async (HttpRequest request) =>
                Results.Bytes(Pdf(Names(await BackendApp.Read<List<DocumentWithContent>>(request))), "application/pdf"));
            app.MapPost("/stateless/documents/share/eml", async (HttpRequest request) =>
                Results.Content(Eml(await BackendApp.Read<StatelessDocumentToShareEml>(request)), "message/rfc822"));
            app.MapPost("/stateless/documents/share/kim", async (HttpRequest request) =>
            {
                var share = await BackendApp.Read<StatelessDocumentToShare>(request);
                outbox.Enqueue(new JObject { ["receiver"] = share.Receiver, ["documents"] = JArray.FromObject(new[] { share.Document }) });
                return Data(true);
            });
            app.MapGet("/kim/outbox", () => BackendApp.Json(outbox.ToArray()));
            app.MapPost("/stateless/patients/eeb", async (HttpRequest request) =>
            {
                var patient = (await BackendApp.Read<JObject>(request))["patient"] ?? new JObject();
                var insurance = patient["insuranceInformations"] ?? new JObject();
                var confirmation = new JObject
                {
                    ["insurantId"] = patient["insurantId"], ["surname"] = patient["surname"], ["givenName"] = patient["givenName"],
                    ["dateOfBirth"] = patient["dateOfBirth"], ["insuranceId"] = insurance["insuranceId"], ["insuranceName"] = insurance["insuranceName"],
                };
                return Data(new { document = New(DocumentType.EEBBESCHEINIGUNG, confirmation) });
            });
        }

        private static DocumentWithContent New(DocumentType type, JToken content)
        {
            return new DocumentWithContent(Guid.NewGuid().ToString(), type, DocumentState.CREATED, content);
        }

        private static List<DocumentWithContent> Each(List<DocumentWithContent> documents, Action<DocumentWithContent> change)
        {
            documents.ForEach(change);
            return documents;
        }

        private static IEnumerable<string> Names(IEnumerable<DocumentWithContent> documents)
        {
            return documents.Select(d => Enum(d.DocType) + " document " + d.EasytiDocumentUUID + " (" + Enum(d.DocState) + ")");
        }

        /// <summary>
        /// A one-page PDF that lists the given lines.
        /// </summary>
        private static byte[] Pdf(IEnumerable<string> lines)
        {
            var text = "BT /F1 12 Tf 14 TL 50 800 Td " + string.Concat(lines.Select(l =>
                "(" + l.Replace("\\", "\\\\").Replace("(", "\\(").Replace(")", "\\)") + ") Tj T* ")) + "ET";
            var objects = new[]
            {
                "<< /Type /Catalog /Pages 2 0 R >>",
                "<< /Type /Pages /Kids [3 0 R] /Count 1 >>",
                "<< /Type /Page /Parent 2 0 R /MediaBox [0 0 595 842] /Resources << /Font << /F1 5 0 R >> >> /Contents 4 0 R >>",
                "<< /Length " + Encoding.Latin1.GetByteCount(text) + " >>\nstream\n" + text + "\nendstream",
                "<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica >>",
            };
            var pdf = new StringBuilder("%PDF-1.4\n");
            var offsets = new List<int>();
            for (int i = 0; i < objects.Length; i++)
            {
                offsets.Add(Encoding.Latin1.GetByteCount(pdf.ToString()));
                pdf.Append(i + 1).Append(" 0 obj\n").Append(objects[i]).Append("\nendobj\n");
            }
            int xref = Encoding.Latin1.GetByteCount(pdf.ToString());
            pdf.Append("xref\n0 ").Append(objects.Length + 1).Append("\n0000000000 65535 f \n");
            offsets.ForEach(o => pdf.Append(o.ToString("D10")).Append(" 00000 n \n"));
            pdf.Append("trailer\n<< /Size ").Append(objects.Length + 1).Append(" /Root 1 0 R >>\nstartxref\n").Append(xref).Append("\n%%EOF\n");
            return Encoding.Latin1.GetBytes(pdf.ToString());
        }

        /// <summary>
        /// A mail message with the document attached as JSON.
        /// </summary>
        private static string Eml(StatelessDocumentToShareEml share)
        {
            var document = share.Document;
            var name = Names(new[] { document }).First();
            var boundary = "part-" + document.EasytiDocumentUUID;
            return string.Join("\r\n",
                "From: " + share.Sender, "To: " + share.Receiver, "Subject: " + name, "MIME-Version: 1.0",
                "Content-Type: multipart/mixed; boundary=\"" + boundary + "\"", "",
                "--" + boundary, "Content-Type: text/plain; charset=utf-8", "", name + " is attached.",
                "--" + boundary, "Content-Type: application/json; charset=utf-8",
                "Content-Disposition: attachment; filename=\"" + document.EasytiDocumentUUID + ".json\"", "",
                JsonConvert.SerializeObject(document), "--" + boundary + "--", "");
        }
    }
}
