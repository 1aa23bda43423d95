// Stand-in for the company back end (not a served library): its REST and file parts. The TC API
// (POST /token password grant, PATCH /api/tcHandheldUser/{id} with a bearer token) on the port after
// the SOAP one; a plain stand-in for the Salesforce sign-in (authorize page, token, user info,
// account query); and the APK host (apk.xml, the companion APK stand-ins, the launcher's
// app_info.xml) served by Host header under the fixed host names the app uses.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text.Json;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using System.Xml.Linq;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Routing;
using Microsoft.AspNetCore.WebUtilities;

namespace Galdelor.Stubs.Server
{
    public static class Rest
    {
        public static readonly string[] ApkHosts = { "apk-downloads.example", "apklist.vendor.example", "apklist.test.vendor.example" };

        private static readonly JsonSerializerOptions Plain = new JsonSerializerOptions();

        private static IResult Json(object value, int status = 200) => Results.Json(value, Plain, statusCode: status);

        public static void MapTcApi(IEndpointRouteBuilder tc, DataStore store)
        {
            tc.MapPost("/token", async (HttpContext ctx) =>
            {
                var form = await ReadForm(ctx.Request);
                if (form.GetValueOrDefault("grant_type") != "password")
                {
                    return Json(new Dictionary<string, string> { ["error"] = "unsupported_grant_type" }, 400);
                }
                var user = store.CheckCredentials(form.GetValueOrDefault("username"), form.GetValueOrDefault("password"), out _, out var comment);
                if (user == null)
                {
                    return Json(new Dictionary<string, string> { ["error"] = "invalid_grant", ["error_description"] = comment }, 400);
                }
                var (token, issued, expires) = store.IssueTcToken(user);
                return Json(new Dictionary<string, object>
                {
                    ["access_token"] = token,
                    ["token_type"] = "bearer",
                    ["expires_in"] = (long)(expires - issued).TotalSeconds,
                    ["userName"] = user.Username,
                    [".issued"] = issued.ToString("yyyy-MM-ddTHH:mm:ssZ"),
                    [".expires"] = expires.ToString("yyyy-MM-ddTHH:mm:ssZ"),
                });
            });

            tc.MapPatch("/api/tcHandheldUser/{id}", async (HttpContext ctx, string id) =>
            {
                var user = store.TcUser(Bearer(ctx.Request));
                if (user == null)
                {
                    return Json(new Dictionary<string, string> { ["Message"] = "Authorization has been denied for this request." }, 401);
                }
                JsonElement body;
                try
                {
                    body = (await JsonDocument.ParseAsync(ctx.Request.Body)).RootElement;
                }
                catch (JsonException e)
                {
                    return Json(new Dictionary<string, string> { ["error"] = "invalid_request", ["error_description"] = e.Message }, 400);
                }
                if (!Guid.TryParse(id, out var handheldUserId))
                {
                    return Json(new Dictionary<string, string> { ["error"] = "invalid_request", ["error_description"] = "Bad id: " + id }, 400);
                }
                var patches = body.ValueKind == JsonValueKind.Array ? body.EnumerateArray().ToList() : new List<JsonElement> { body };
                foreach (var patch in patches)
                {
                    var (status, error) = store.PatchHandheldUser(handheldUserId, Prop(patch, "name"), Prop(patch, "Value"), user);
                    if (error != null)
                    {
                        return Json(new Dictionary<string, string> { ["error"] = status == 404 ? "not_found" : "invalid_request", ["error_description"] = error }, status);
                    }
                }
                return Json(new Dictionary<string, object> { ["HandheldUserId"] = handheldUserId, ["Patched"] = patches.Count });
            });
        }

        public static void MapSalesforce(IEndpointRouteBuilder app, DataStore store)
        {
            // No password is asked here. The user is the one whose name matches login_hint, or
            // else the first configured Salesforce user. The page only offers a link back to
            // redirect_uri carrying a code. Salesforce, by contrast, has the user sign in on its
            // own page first.
            app.MapGet("/services/oauth2/authorize", (HttpContext ctx) =>
            {
                var q = ctx.Request.Query;
                string redirectUri = q["redirect_uri"], clientId = q["client_id"], hint = q["login_hint"];
                if (q["response_type"] != "code" || string.IsNullOrEmpty(redirectUri) || string.IsNullOrEmpty(clientId))
                {
                    return Results.Content("<html><body><p>error=unsupported_response_type or missing client_id/redirect_uri</p></body></html>", "text/html", null, 400);
                }
                var users = store.Data.SalesforceUsers;
                var user = users.FirstOrDefault(u => string.Equals(u.Username, hint, StringComparison.OrdinalIgnoreCase)) ?? users.FirstOrDefault();
                if (user == null)
                {
                    return Results.Content("<html><body><p>No user can sign in here.</p></body></html>", "text/html", null, 400);
                }
                var code = store.NewSalesforceCode(user, clientId, redirectUri);
                var link = redirectUri + (redirectUri.Contains('?') ? "&" : "?") + "code=" + Uri.EscapeDataString(code);
                return Results.Content("<!DOCTYPE html><html><head><title>Sign in</title></head><body><h1>Sign in</h1>"
                    + $"<p><a id=\"signin\" href=\"{WebUtility.HtmlEncode(link)}\">Sign in as {WebUtility.HtmlEncode(user.Username)}</a></p>"
                    + "</body></html>", "text/html; charset=utf-8");
            });

            app.MapPost("/services/oauth2/token", async (HttpContext ctx) =>
            {
                var form = await ReadForm(ctx.Request);
                // Only the authorization_code grant is accepted. Other grants that Salesforce
                // takes, such as refresh_token, get unsupported_grant_type with status 400 in this
                // stub.
                if (form.GetValueOrDefault("grant_type") != "authorization_code")
                {
                    return Json(new Dictionary<string, string> { ["error"] = "unsupported_grant_type", ["error_description"] = "grant type not supported" }, 400);
                }
                var user = store.RedeemSalesforceCode(form.GetValueOrDefault("code"), form.GetValueOrDefault("client_id"),
                    form.GetValueOrDefault("redirect_uri"), out var error);
                if (user == null)
                {
                    return Json(new Dictionary<string, string> { ["error"] = error, ["error_description"] = "invalid authorization code" }, 400);
                }
                var instance = $"{ctx.Request.Scheme}://{ctx.Request.Host}";
                // The id URL carries the same fixed organization id for every user, where
                // Salesforce gives the organization of the signed-in user.
                return Json(new Dictionary<string, object>
                {
                    ["access_token"] = store.NewSalesforceToken(user),
                    ["refresh_token"] = DataStore.NewToken(),
                    ["instance_url"] = instance,
                    ["id"] = $"{instance}/id/00D000000000001AAA/{user.UserId}",
                    ["token_type"] = "Bearer",
                    ["issued_at"] = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds().ToString(),
                    ["scope"] = "api refresh_token",
                });
            });

            app.MapGet("/services/oauth2/userinfo", (HttpContext ctx) =>
            {
                var user = store.SalesforceUser(Bearer(ctx.Request));
                if (user == null)
                {
                    return InvalidSession();
                }
                return Json(new Dictionary<string, object>
                {
                    ["user_id"] = user.UserId,
                    ["preferred_username"] = user.Username,
                    ["name"] = user.Name,
                    ["email"] = user.Email,
                    ["custom_attributes"] = new Dictionary<string, string> { ["GarbetoURL"] = user.GarbetoUrl ?? store.OwnAddress },
                    ["user_state"] = user.UserState ?? "",
                });
            });

            app.MapGet("/services/data/{version}/query", (HttpContext ctx, string version) =>
            {
                var user = store.SalesforceUser(Bearer(ctx.Request));
                if (user == null)
                {
                    return InvalidSession();
                }
                string soql = ctx.Request.Query["q"];
                // No SOQL is evaluated, unlike Salesforce. Any query whose FROM names Account
                // passes, and any other object is refused with 400. The reply then lists all of
                // the user's accounts with only Id and Name, in one page marked done. This happens
                // whatever fields, filters or limits the query asks for.
                if (soql == null || !Regex.IsMatch(soql, @"\bfrom\s+account\b", RegexOptions.IgnoreCase))
                {
                    return Json(new[] { new Dictionary<string, string> { ["message"] = "Only queries on Account are served", ["errorCode"] = "MALFORMED_QUERY" } }, 400);
                }
                var records = user.Accounts.Select(a => new Dictionary<string, object>
                {
                    ["attributes"] = new Dictionary<string, string> { ["type"] = "Account", ["url"] = $"/services/data/{version}/sobjects/Account/{a.Id}" },
                    ["Id"] = a.Id,
                    ["Name"] = a.Name,
                }).ToList();
                return Json(new Dictionary<string, object> { ["totalSize"] = records.Count, ["done"] = true, ["records"] = records });
            });
        }

        private const int ApkPiece = 256 * 1024;

        public static bool IsApkHost(HttpContext ctx) =>
            ApkHosts.Contains(ctx.Request.Host.Host, StringComparer.OrdinalIgnoreCase);

        // The APK host: /<channel>/apk.xml, /<channel>[/<directory>]/<code>-<version>.apk, any .../app_info.xml.
        public static async Task ServeApkHost(HttpContext ctx, DataStore store)
        {
            var path = ctx.Request.Path.Value?.Trim('/') ?? "";
            var data = store.Data;
            var response = ctx.Response;
            if (path.EndsWith("app_info.xml", StringComparison.OrdinalIgnoreCase))
            {
                var launcher = data.Launcher;
                await WriteXml(response, new XElement("app",
                    new XElement("packageName", launcher.PackageName),
                    new XElement("versionName", launcher.VersionName),
                    new XElement("url", launcher.EffectiveUrl)));
                return;
            }
            if (path.Equals("apk.xml", StringComparison.OrdinalIgnoreCase) || path.EndsWith("/apk.xml", StringComparison.OrdinalIgnoreCase))
            {
                var channel = path.Substring(0, path.Length - "apk.xml".Length).Trim('/');
                var apps = data.Apps.Where(a => string.Equals(a.Channel ?? "", channel, StringComparison.OrdinalIgnoreCase)).ToList();
                if (apps.Count > 0)
                {
                    await WriteXml(response, new XElement("Apks", apps.Select(a => new XElement("Apk",
                        new XAttribute("ApplicationCode", a.Code),
                        new XAttribute("FileName", a.FileName),
                        new XAttribute("Md5Hash", a.Md5Base64),
                        new XAttribute("Directory", a.Directory ?? ""),
                        new XAttribute("FileSize", a.Content.Length)))));
                    return;
                }
            }
            var file = data.Apps.Append(data.Launcher).FirstOrDefault(a =>
                string.Equals(path, Join(a.Channel, a.Directory, a.FileName), StringComparison.OrdinalIgnoreCase)
                || string.Equals(path, Join(a.Channel, null, a.FileName), StringComparison.OrdinalIgnoreCase));
            if (file == null)
            {
                store.Record("apk-missing", null, path);
                response.StatusCode = 404;
                return;
            }
            var bytes = file.Content;
            store.Record("apk", null, path);
            response.ContentType = "application/vnd.android.package-archive";
            response.ContentLength = bytes.Length;
            // As over a phone's connection: 256 KB pieces 0.6 s apart, so a download's progress can be seen and cancelled.
            for (var at = 0; at < bytes.Length; at += ApkPiece)
            {
                if (at > 0)
                {
                    await Task.Delay(600, ctx.RequestAborted);
                }
                await response.Body.WriteAsync(bytes.AsMemory(at, Math.Min(ApkPiece, bytes.Length - at)), ctx.RequestAborted);
                await response.Body.FlushAsync(ctx.RequestAborted);
            }
        }

        private static string Join(params string[] parts) => string.Join("/", parts.Where(p => !string.IsNullOrEmpty(p)));

        private static async Task WriteXml(HttpResponse response, XElement root)
        {
            response.ContentType = "text/xml; charset=utf-8";
            await response.WriteAsync("<?xml version=\"1.0\" encoding=\"utf-8\"?>\n" + root);
        }

        private static IResult InvalidSession() =>
            Json(new[] { new Dictionary<string, string> { ["message"] = "Session expired or invalid", ["errorCode"] = "INVALID_SESSION_ID" } }, 401);

        private static string Bearer(HttpRequest request)
        {
            var header = request.Headers.Authorization.ToString();
            return header.StartsWith("Bearer ", StringComparison.OrdinalIgnoreCase) ? header.Substring(7).Trim() : null;
        }

        private static string Prop(JsonElement element, string name) =>
            element.ValueKind != JsonValueKind.Object ? null
                : element.EnumerateObject().Where(p => string.Equals(p.Name, name, StringComparison.OrdinalIgnoreCase))
                    .Select(p => p.Value.ValueKind == JsonValueKind.String ? p.Value.GetString() : p.Value.GetRawText()).FirstOrDefault();

        // A form body, whatever content type the client names (a JSON object or JSON string is read too).
        private static async Task<Dictionary<string, string>> ReadForm(HttpRequest request)
        {
            var text = (await new StreamReader(request.Body).ReadToEndAsync()).Trim();
            try
            {
                if (text.StartsWith('"'))
                {
                    text = JsonSerializer.Deserialize<string>(text).Trim();
                }
                if (text.StartsWith('{'))
                {
                    return JsonSerializer.Deserialize<Dictionary<string, JsonElement>>(text)
                        .ToDictionary(p => p.Key, p => p.Value.ToString(), StringComparer.OrdinalIgnoreCase);
                }
            }
            catch (JsonException)
            {
                return new Dictionary<string, string>();
            }
            return QueryHelpers.ParseQuery(text).ToDictionary(p => p.Key, p => p.Value.ToString(), StringComparer.OrdinalIgnoreCase);
        }
    }
}
