/*
 * Wraps a ServiceStack JSON client for a REST API that uses bearer tokens. The constructor turns a
 * connection string into a token URL and a REST base URL. A request filter adds the User's token
 * to every request sent through the client. Login posts password-grant form data, and the
 * parameterless overload saves the returned token on the current user from IUserService. Post, Get
 * and the patch helper respond to a 401 by logging in and calling themselves again; other failures
 * are wrapped in TCApiException.
 */
using System;
using System.Net;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Galdelor.Core.Model;
using Galdelor.Core.Model.TCApi;
using Galdelor.Core.Services.User;
using MvvmCross.Platform;
using ServiceStack;
using ServiceStack.Pcl;
using ServiceStack.Text;

namespace Galdelor.Core.ServiceReferenceWrappers
{
	public class TCApiClient
	{
		private readonly string _tokenUrl;
		private readonly string _restUrl;
		private readonly JsonServiceClient _client;

		public User User { get; set; }

		public TCApiClient(string connString)
		{
			if (new Regex(@"\b(\d{1,3}\.){3}\d{1,3}\:\d{1,8}\b", RegexOptions.IgnoreCase).IsMatch(connString))
			{
				var colonPos = connString.LastIndexOf(':');
				var port = 8080;

				if (colonPos > -1)
				{
					colonPos++;
					var portStr = connString.Substring(colonPos);

					// If the text after the last colon does not parse as an int, connString is
					// left unchanged.
					if (int.TryParse(portStr, out port))
					{
						port = port + 1;
						connString = connString.Substring(0, colonPos) + port;
					}
				}
				else
				{
					port = port + 1;
					connString += (":" + port);
				}

				if (!connString.StartsWith("http"))
				{
					connString = string.Format("https://{0}", connString);
				}
			}
			else
			{
				// Host-name form: the first "admin" and any dot before it are removed, so
				// "app.admin.host" becomes "app.host"; only if no "admin" was found is "cp"
				// inserted before the first dot, so "app.host" becomes "appcp.host".
				var withoutAdmin = new Regex(@"\.?admin", RegexOptions.IgnoreCase).Replace(connString, "", 1);
				if (withoutAdmin != connString)
				{
					connString = withoutAdmin;
				}
				else
				{
					var indOfDot = connString.IndexOf('.');
					if (indOfDot > -1)
					{
						connString = connString.Insert(indOfDot, "cp");
					}
				}
				connString += "/api";
				var withHttps = new Regex(@"https?://", RegexOptions.IgnoreCase).Replace(connString, "https://", 1);
				// Regex.Replace returns the input instance when nothing matched, so the scheme is
				// added only if none was present; a plain http scheme becomes https.
				if (ReferenceEquals(withHttps, connString))
				{
					connString = "https://" + connString;
				}
				else
				{
					connString = withHttps;
				}
			}

			// In the host-name form connString already ends in "/api", so the REST base there ends
			// in "/api/api".
			_tokenUrl = string.Format("{0}/token", connString);
			_restUrl = string.Format("{0}/api", connString);

			_client = new JsonServiceClient(_restUrl);
			// User is read each time a request is sent, so a null User sends "Bearer " with no
			// token.
			_client.RequestFilter = request => request.Headers[HttpRequestHeader.Authorization] = string.Format("Bearer {0}", User?.TCApiToken); 
		}

		public async Task<GetTokenResult> Login()
		{
			var userService = Mvx.Resolve<IUserService>();
			var user = userService.CurrentUser;
			var response = await Login(user.Username, userService.CurrentUser.Password);
			if (response != null)
			{
				// The token is stored only when a response came back.
				user.TCApiToken = response.Token;
				user.TCApiTokenExpirationDate = response.Expires;
				userService.CurrentUser = user;
			}

			return response;
		}

		public async Task<GetTokenResult> Login(string username, string password)
		{
			try
			{
				var parameters = new NameValueCollection();
				parameters.Add("grant_type", "password");
				parameters.Add("username", username);
				parameters.Add("password", password);

				var formCollection = parameters.ToFormUrlEncoded();

				return await _client.PostAsync<GetTokenResult>(_tokenUrl, formCollection);
			}
			catch (Exception e)
			{
				throw new TCApiException(e);
			}
		}

		private async Task SendPatchRequestAsync<T>(string url, object requests)
		{
			try
			{
				await _client.PatchAsync<T>(url, requests);
			}
			catch (WebServiceException ex)
			{
				// Any status other than 401 is wrapped; a 401 triggers a new login and a retry
				// with the same arguments.
				if (ex.StatusCode != 401)
				{
					throw new TCApiException(ex);
				}
				await Login();
				await SendPatchRequestAsync<T>(url, requests);
			}
			catch (Exception ex)
			{
				throw new TCApiException(ex);
			}
		}

		public async Task UpdateUserHandledForceUpdate(Guid handheldId,
			StockApi.HandheldUserForceDataUpdateEnum value = StockApi.HandheldUserForceDataUpdateEnum.None)
		{
			var request = new HandheldPatchRequest
			{
				HandheldUserId = handheldId.ToString(),
				Name = "HandheldUserForceDataUpdateEnum",
				Value = ((int)value).ToString(),
			};

			try
			{
				var restUrl = string.Format("{0}/tcHandheldUser/{1}", _restUrl, handheldId);
				await SendPatchRequestAsync<object>(restUrl, new[] { request });
			}
			catch (Exception e)
			{
				// Errors from SendPatchRequestAsync already arrive as TCApiException and get
				// wrapped a second time here.
				throw new TCApiException(e);
			}
		}

		public async Task Post<T>(string path, T entity)
		{
			try
			{
				// path is relative to the REST base URL.
				await _client.PostAsync<T>(string.Format("{0}/{1}", _restUrl, path), entity);
			}
			catch (WebServiceException we)
			{
				if (we.StatusCode != 401)
				{
					throw new TCApiException(we);
				}
				await Login();
				await Post<T>(path, entity);
			}
			catch (Exception e)
			{
				throw new TCApiException(e);
			}
		}

		public async Task<T> Get<T>(string path)
		{
			try
			{
				return await _client.GetAsync<T>(string.Format("{0}/{1}", _restUrl, path));
			}
			catch (WebServiceException we)
			{
				if (we.StatusCode != 401)
				{
					throw new TCApiException(we);
				}
				await Login();
				return await Get<T>(path);
			}
			catch (Exception e)
			{
				throw new TCApiException(e);
			}
		}
	}
}
