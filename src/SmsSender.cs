/*
 * Sends an SMS text to a phone number, either given directly or read from a database row for a
 * key, through one of three gateways chosen by Constants.SmsProvider. SendToKey and
 * SendToKeyAlternate read the number, rewrite it when it has one prefix, run a second check on it,
 * and otherwise pass it to SendTo. SendTo compares the provider setting with three names and hands
 * credentials from Constants to the Kavenegar SDK, a web-service proxy or a raw HTTP POST. The
 * Kavenegar and web-service gateways catch exceptions raised inside their try blocks and return
 * the message in result. HttpGateway has no catch, so failures in its request surface from
 * Task.Wait.
 */
using Kavenegar.SDK;
using Kavenegar.SDK.Models;
using System;
using System.Data;
using System.Net.Http;
using System.Threading.Tasks;
namespace ServiceGetData
{
	/// <summary>
	/// Sends an SMS to a number looked up by key, through the gateway chosen in SendTo.
	/// </summary>
	public sealed class SmsSender
	{
		public SmsSender()
		{
		}

		/// <summary>
		/// Looks up the receptor for key, adjusts and checks it, then sends. SendToKeyAlternate runs the
		/// same steps with its own lookup string and constants.
		/// </summary>
		public bool SendToKey(string key, string message, out string result)
		{
			result = "";
			Database invoker = new Database();
			// The lookup string is built from key with IconEventArgs.ClearProcess and passed to
			// Database.GetTable. One fixed row and column of the returned table are then converted
			// to text.
			string receptor = ObjectToString.Call(GetDataRowItem.Call(GetDataRowCollectionItem.Call(GetDataTableRows.Call(invoker.GetTable(IconEventArgs.ClearProcess(ControlManager.ClearProcess(132314), key))), IconTable.ClearProcess(37752)), IconTable.ClearProcess(37756)));
			// A number with the first prefix is rebuilt by passing it, with another fixed string,
			// through the same helper that built the lookup string.
			if (StringStartsWith.Call(receptor, ControlManager.ClearProcess(13909)))
			{
				receptor = IconEventArgs.ClearProcess(ControlManager.ClearProcess(400), receptor);
			}
			// When the number lacks the second prefix, the test value is a constant. Otherwise it
			// is 1 or 0, from comparing ImageToken.ClearProcess(receptor) with one constant and
			// that outcome with another. A nonzero value skips sending.
			if ((byte)(!StringStartsWith.Call(receptor, ControlManager.ClearProcess(3033)) ? IconTable.ClearProcess(37768) : (ImageToken.ClearProcess(receptor) == IconTable.ClearProcess(37760) ? 1 : 0) == IconTable.ClearProcess(37764) ? 1 : 0) != 0)
			{
				// The rejection text comes from the same entry in both SendToKey and
				// SendToKeyAlternate, so callers cannot tell the two apart by message.
				result = ControlManager.ClearProcess(132405);
				return IconTable.ClearProcess(37772) != 0;
			}
			else
			{
				return this.SendTo(message, receptor, out result);
			}
		}

		public bool SendToKeyAlternate(string key, string message, out string result)
		{
			result = "";
			Database invoker = new Database();
			// Only the lookup string and the row, column and result constants differ from
			// SendToKey. The prefix handling and rejection text are shared.
			string receptor = ObjectToString.Call(GetDataRowItem.Call(GetDataRowCollectionItem.Call(GetDataTableRows.Call(invoker.GetTable(IconEventArgs.ClearProcess(ControlManager.ClearProcess(132464), key))), IconTable.ClearProcess(37776)), IconTable.ClearProcess(37780)));
			if (StringStartsWith.Call(receptor, ControlManager.ClearProcess(13909)))
			{
				receptor = IconEventArgs.ClearProcess(ControlManager.ClearProcess(400), receptor);
			}
			if ((byte)(!StringStartsWith.Call(receptor, ControlManager.ClearProcess(3033)) ? IconTable.ClearProcess(37792) : (ImageToken.ClearProcess(receptor) == IconTable.ClearProcess(37784) ? 1 : 0) == IconTable.ClearProcess(37788) ? 1 : 0) != 0)
			{
				result = ControlManager.ClearProcess(132405);
				return IconTable.ClearProcess(37796) != 0;
			}
			else
			{
				return this.SendTo(message, receptor, out result);
			}
		}

		public bool SendTo(string message, string receptor, out string result)
		{
			result = "";
			// Provider names are compared in order with AddinCollection.ClearProcess, so the first
			// match wins and later gateways are not tried.
			string provider = Constants.SmsProvider;
			if (provider != null)
			{
				if (AddinCollection.ClearProcess(provider, ControlManager.ClearProcess(132541)))
				{
					// The SDK gateway takes SmsApiKey as the key and SmsSenderNumber as the sender. The other two
					// take SmsUserName and SmsPassword as user name and password.
					return SmsSender.KavenegarGateway.Send(Constants.SmsApiKey, Constants.SmsSenderNumber, message, receptor, out result);
				}
				if (AddinCollection.ClearProcess(provider, ControlManager.ClearProcess(132560)))
				{
					return SmsSender.WebServiceGateway.Send(Constants.SmsUserName, Constants.SmsPassword, Constants.SmsSenderNumber, message, receptor, out result);
				}
				if (AddinCollection.ClearProcess(provider, ControlManager.ClearProcess(132575)))
				{
					SmsSender.HttpGateway helper = new SmsSender.HttpGateway();
					return helper.Send(Constants.SmsUserName, Constants.SmsPassword, Constants.SmsSenderNumber, message, receptor, out result);
				}
			}
			// Reached when SmsProvider is null or matches none of the three names. In that case
			// result stays empty.
			return IconTable.ClearProcess(37800) != 0;
		}
		/// <summary>
		/// A new KavenegarApi is created from the key on every call, so no client state is kept
		/// between calls.
		/// </summary>
		public sealed class KavenegarGateway
		{
			public KavenegarGateway()
			{
			}

			public static bool GetCredit(string apiKey, out long credit)
			{
				// credit is set before the try so the out parameter has a value on every path. It
				// is reset from another constant if the account query throws.
				credit = IconTable.ClearProcess(52472);
				try
				{
					KavenegarApi api = NewKavenegarApi.Call(apiKey);
					AccountInfoResult info = KavenegarApiAccountInfo.Call(api);
					credit = GetAccountInfoResultRemainCredit.Call(info);
					return IconTable.ClearProcess(52476) != 0;
				}
				catch (Exception)
				{
					credit = IconTable.ClearProcess(52480);
					return IconTable.ClearProcess(52484) != 0;
				}
			}

			public static bool Send(string apiKey, string sender, string message, string receptor, out string result)
			{
				result = "";
				try
				{
					KavenegarApi api = NewKavenegarApi.Call(apiKey);
					SendResult sendResult = KavenegarApiSend.Call(api, sender, receptor, message);
					// On success, result holds the SDK's status text for the send.
					result = GetSendResultStatusText.Call(sendResult);
					return IconTable.ClearProcess(52488) != 0;
				}
				catch (Exception ex)
				{
					result = GetExceptionMessage.Call(ex);
					return IconTable.ClearProcess(52492) != 0;
				}
			}
		}


		/// <summary>
		/// Both methods first call TableText.TryDownload with a fixed string. When its flag matches
		/// a constant, its error text is returned and the server proxy is never created.
		/// </summary>
		public sealed class WebServiceGateway
		{
			public WebServiceGateway()
			{
			}

			public static bool GetCredit(string userName, string password, out string result)
			{
				string error;
				if ((TableText.TryDownload(ControlManager.ClearProcess(149617), out error) ? 1 : 0) == IconTable.ClearProcess(52496))
				{
					result = error;
					return IconTable.ClearProcess(52500) != 0;
				}
				else
				{
					result = "";
					try
					{
						ServiceGetData.ir.mysmsapi.smsserver server = NewSmsServer.Call();
						result = SmsServerGetCredit.Call(server, userName, password);
						return IconTable.ClearProcess(52504) != 0;
					}
					catch (Exception ex)
					{
						result = GetExceptionMessage.Call(ex);
						return IconTable.ClearProcess(52508) != 0;
					}
				}
			}

			public static bool Send(string userName, string password, string sender, string message, string receptor, out string result)
			{
				string error;
				if ((TableText.TryDownload(ControlManager.ClearProcess(149617), out error) ? 1 : 0) == IconTable.ClearProcess(52512))
				{
					result = error;
					return IconTable.ClearProcess(52516) != 0;
				}
				else
				{
					result = "";
					try
					{
						ServiceGetData.ir.mysmsapi.smsserver server = NewSmsServer.Call();
						// The recipients array is sized by a constant, and only one slot is filled
						// with receptor.
						string[] receptors = PageContext.ClearProcess(IconTable.ClearProcess(52520));
						receptors[IconTable.ClearProcess(52524)] = receptor;
						string response = SmsServerSendSMS.Call(server, sender, receptors, message, userName, password);
						// The raw response is parsed into a DataTable. One column of a fixed row
						// is compared with a fixed string to decide success. On mismatch, result
						// is built from a fixed prefix, the user name, another fixed string and a
						// second column of that row.
						DataTable table = TableText.ParseTable(response);
						try
						{
							if (AddinCollection.ClearProcess(ObjectToString.Call(GetDataRowItem.Call(GetDataRowCollectionItem.Call(GetDataTableRows.Call(table), IconTable.ClearProcess(52528)), ControlManager.ClearProcess(149730))), ControlManager.ClearProcess(400)))
							{
								return IconTable.ClearProcess(52532) != 0;
							}
							result = StringConcat.Call(ControlManager.ClearProcess(149745), userName, ControlManager.ClearProcess(3532), ObjectToString.Call(GetDataRowItem.Call(GetDataRowCollectionItem.Call(GetDataTableRows.Call(table), IconTable.ClearProcess(52536)), ControlManager.ClearProcess(149780))));
							return IconTable.ClearProcess(52540) != 0;
						}
						finally
						{
							// The finally disposes the table on both returns. It also runs when
							// reading a row throws, before the outer catch turns the exception
							// into result.
							if (table != null)
								IDisposableDispose.Call(table);
						}
					}
					catch (Exception ex)
					{
						result = GetExceptionMessage.Call(ex);
						return IconTable.ClearProcess(52544) != 0;
					}
				}
			}
		}
		/// <summary>
		/// The two fields carry the outcome from SendAsync back to Send, since an async method
		/// cannot have out parameters.
		/// </summary>
		public sealed class HttpGateway
		{
			private bool succeeded;
			private string responseText;
			public HttpGateway()
			{
				this.succeeded = IconTable.ClearProcess(52560) != 0;
				this.responseText = string.Empty;
			}
			public bool Send(string userName, string password, string sender, string message, string receptor, out string result)
			{
				bool success = IconTable.ClearProcess(52548) != 0;
				result = string.Empty;
				string url = ControlManager.ClearProcess(149793);
				// Both fields are reset before each send, so a reused instance does not report the
				// previous call's outcome.
				this.succeeded = IconTable.ClearProcess(52552) != 0;
				this.responseText = string.Empty;
				Task sending = this.SendAsync(userName, password, sender, url, receptor, message);
				// Send blocks on the task. An exception in SendAsync is rethrown here wrapped in
				// AggregateException and is not caught anywhere in this class.
				sending.Wait();
				success = this.succeeded;
				result = this.responseText;
				return success;
			}
			private async Task SendAsync(string userName, string password, string sender, string url, string receptor, string message)
			{
				HttpClient client = NewHttpClient.Call();
				HttpRequestMessage request = NewHttpRequestMessage.Call(GetHttpMethodPost.Call(), url);
				// The body is a format string filled with user name, password, sender, receptor
				// and message, at slots given by constants. It is sent as StringContent with no
				// explicit encoding and a fixed media type.
				object[] values = NewObjectArray.Call(IconTable.ClearProcess(52572));
				values[IconTable.ClearProcess(52576)] = userName;
				values[IconTable.ClearProcess(52580)] = password;
				values[IconTable.ClearProcess(52584)] = sender;
				values[IconTable.ClearProcess(52588)] = receptor;
				values[IconTable.ClearProcess(52592)] = message;
				string body = StringFormat.Call(ControlManager.ClearProcess(149890), values);
				SetHttpRequestMessageContent.Call(request, NewStringContent.Call(body, null, ControlManager.ClearProcess(150048)));
				// The response is obtained by blocking on the send task's result. succeeded is
				// taken from the status code before the body is read, so a non-success response
				// still fills responseText with the server's body.
				HttpResponseMessage response = GetHttpResponseMessageTaskResult.Call(HttpClientSendAsync.Call(client, request));
				this.succeeded = GetHttpResponseMessageIsSuccessStatusCode.Call(response);
				string content = await HttpContentReadAsStringAsync.Call(GetHttpResponseMessageContent.Call(response));
				this.responseText = content;
			}
		}
	}
}
