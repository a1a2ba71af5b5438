using System;

using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.srv.classic;
using RenmeNia.API.util;

using static RenmeNia.API.srv.protocol.SrvDataTelegram;
using static RenmeNia.API.srv.protocol.SrvTelegram;

namespace RenmeNia.API.impl
{
	/// <summary>
	/// User commands
	///
	/// The Model Element is the model ID to be used by various other
	/// commands related to the classic (i.e., client/server 
	/// communication mode.
	/// </summary>
	public class SrvClassicUsrCmds
	{
		/// <summary>
		/// Sent as the login operation code. 2 is also reused by element Delete for user-login
		/// elements.
		/// </summary>
		internal const int USR_LOGIN = 1;
		internal const int USR_LOGOUT = 2;
		internal const int USR_RELOGIN = 3;

		#region Cmds
		/// <summary>
		///  Logs into the server using the classic login method: 
		///  user name, encrypted version of the user password and the given model and type.
		/// </summary>
		///
		/// <param name="srvCtx">Server context</param>
		///
		/// <param name="modelName"> The model name.</param>
		///
		/// <param name="modelType">The model type. Must be
		///  K_ADMODEL.MT_AD or K_ADMODEL.MT_PRJ. </param>
		///
		/// <param name="aUserName">The user name.</param>
		///
		/// <param name="aEncryptPassword"> The encrypted version of the user password using the
		///  function RenmeNia.API.util.SystemUtils.EncryptClassicPwd. The password is
		///  stored encrypted at the server side and hence the login can work only if the
		///  encrypted version of the password is presented. If the cleartext version
		///  is needed use the API function RenmeNia.API.util.SystemUtils.DecryptClassicPwd. </param>
		///
		/// <returns> The operation returns the user model id to be used by various other commands -
		///  similarly the Excellence new login will give a user login id
		///  (RenmeNia.API.id.UserModelElement). Different server
		///  implementations can return different types or values. </returns>
		///
		public static ClassicModelElement LoginUser(SrvContext srvCtx,
			String modelName, K_ADMODEL modelType, String aUserName,
			String aEncryptPassword)
		{
			ClassicModelElement m = null;

			// Send login required information to the server
			SrvParamBlock inputBlock = new SrvParamBlock();
			// A null id is sent because no login exists yet. 53 selects the object being created,
			// and the server is sent the model type, the operation, names, the encrypted password,
			// the host and the display.
			inputBlock.PutSrvId(null);
			inputBlock.PutLong(53);							// data object number
			inputBlock.PutLong((int)modelType);
			inputBlock.PutLong(USR_LOGIN);
			inputBlock.PutString(modelName);
			inputBlock.PutString(aUserName);
			inputBlock.PutString(aEncryptPassword);

			// The fully qualified host name and display are sent along with the login.
			// FindModelLogin sends them in the same positions.
			string hostName = SystemUtils.FQHostName;
			inputBlock.PutString(hostName);
			String display = SystemUtils.Display;
			inputBlock.PutString(display);

			SrvParamBlock outputBlock = 
				srvCtx.Connection.Srv2SendAndReceive(srvCtx, 
				DataTelType.T_CMD, DataTelTab.SRV_CREATE, false, inputBlock,
				new TelFlag[0]);

			// Create the login element
			m = new SrvClassicModelElementImpl(srvCtx, outputBlock.GetSrvId());

			return m;
		}

		public static ClassicModelElement FindModelLogin(Model mdl,
			string userName, string display)
		{
			ClassicModelElement m = null;

			// Send login required information to the server
			SrvParamBlock inputBlock = new SrvParamBlock();
			// Uses the same layout as LoginUser, but with USR_RELOGIN and an empty password. It is
			// sent as a request, so it looks up an existing login on the server and creates none.
			inputBlock.PutSrvId(null);
			inputBlock.PutLong(53);							// data object number
			inputBlock.PutLong((int)mdl.ModelType);
			inputBlock.PutLong(USR_RELOGIN);
			inputBlock.PutString(mdl.Name);
			inputBlock.PutString(userName);
			inputBlock.PutString("");

			string hostName = SystemUtils.FQHostName;
			inputBlock.PutString(hostName);
			if (display == null)
				display = SystemUtils.Display;
			inputBlock.PutString(display); 

			SrvParamBlock outputBlock = 
				mdl.Connection.Srv2SendAndReceive(mdl, 
				DataTelType.T_REQ, DataTelTab.SRV_CREATE, false, inputBlock,
				new TelFlag[0]);

			// Create the login element if one was found
			SrvId l = outputBlock.GetSrvId();
			// A null or SrvId.NULL reply means the user has no login on this model for this host
			// and display, and null is returned.
			if (l!= null && !l.Equals(SrvId.NULL) )
				m = new SrvClassicModelElementImpl(mdl, l);

			return m;
		}
		#endregion
	}

}
