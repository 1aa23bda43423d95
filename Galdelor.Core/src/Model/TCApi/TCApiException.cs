/*
 * Wraps a failed service call and keeps its message. When the cause is a ServiceStack
 * WebServiceException, it also records the HTTP status and parses the JSON body into an
 * ErrorResult.
 */
using ServiceStack;
using System;

namespace Galdelor.Core.Model.TCApi
{
	public class TCApiException : Exception
	{
		public ErrorResult ErrorResult { get; private set; }
		public int StatusCode { get; private set; }

		public TCApiException(Exception innerException) : base(innerException.Message, innerException)
		{
			var webException = innerException as WebServiceException;
			if (webException != null)
			{
				StatusCode = webException.StatusCode;

				// This stays null when the response has no body, and StatusCode stays 0 for causes
				// that are not web errors.
				ErrorResult = webException.ResponseBody?.FromJson<ErrorResult>();
			}
		}
	}
}
