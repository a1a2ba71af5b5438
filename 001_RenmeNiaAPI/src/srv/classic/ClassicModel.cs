using System;

using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;

namespace RenmeNia.API.srv.classic
{
	/// <summary>
	/// Model implementation of the server implemenation library.
	/// 
	/// All implementation methods require a valid AdminParams object which
	/// must have been supplied to ImsLibrarySpace.connectImsLibrary().
	/// </summary>	
	[Serializable]
	public class ClassicModel : Model
	{
		/// <summary>
		/// The fixed user name that LoginModelAdmin logs in as. The user name passed to that method
		/// is not used.
		/// </summary>
		private const string SRV_ADMIN_NAME = "ADMIN";

		/* fields */
		private ClassicModelElement fModelId;

		/* properties */
		/// <summary>
		/// Check attribute of the model.
		/// </summary>
		/// <returns>true if a classic model.</returns>
		public override bool IsClassic {
			get {
				return true;
			}
		}

		/// <summary>
		/// Check attribute of the model.
		/// </summary>
		/// <returns>true if an Excellence model.</returns>
		public override bool IsExcellence {
			get {
				return false;
			}
		}

		/// <summary>
		/// Clasic Library specific property.
		/// Returns the model element id.
		/// </summary>
		public virtual ClassicModelElement ModelId {
			get {
				return fModelId;
			}
		}

		/* constructors */
		private ClassicModel(String aName, K_ADMODEL aClassicModelType, ClassicModelElement modelId)
			: base(aName, aClassicModelType) {
			fModelId = modelId;
				}

		/* methods */
		public override void LoginUser(String aUserName, String aCleartextPassword, string role)
		{
			if (!HasLogin)
			{
				// The value sent as the password is exactly what the caller passes, with no
				// encryption done here. SrvClassicUsrCmds.LoginUser expects the encrypted form.
				String pwd = aCleartextPassword;
				this.Login = new ClassicLogin(SrvClassicUsrCmds.LoginUser(this, Name, ModelType, aUserName, pwd));
				// Login must be set first, because Select sends the login id taken from the
				// context.
				fModelId = selectOne(K_CX_VOCL.ProjectModel, K_CX_SWHAT.SW_BYKINDNAME, Name, (int)ModelType, null, null, 0);
			}
			else
				throw new SrvErrorException("Already logged in.");
		}

		public override bool TryReLogin(string aUserName)
		{
			return TryReLogin(aUserName, null);
		}

		public virtual bool TryReLogin(string aUserName, string display)
		{
			ClassicModelElement modelId = SrvClassicUsrCmds.FindModelLogin(this, aUserName, display);
			if (modelId != null)
			{
				Login = new ClassicLogin(modelId);
				// Refreshed after the relogin, using the same lookup as LoginUser.
				fModelId = selectOne(K_CX_VOCL.ProjectModel, K_CX_SWHAT.SW_BYKINDNAME, Name, (int)ModelType, null, null, 0);
				return true;
			}
			else
				return false;
		}

		public override void LoginGroup(String aGroupName, String aCleartextPassword, string role)
		{
			throw new System.SystemException("not implemented");
		}

		public override void LoginModelAdmin(String aUserName, String pwd)
		{
			if (!HasLogin)
			{
				LoginUser(SRV_ADMIN_NAME, pwd, null);
			}
			else //already logged in
				throw new SrvErrorException("Already logged in before.");
		}

		public override void LoginModelGuest(String pwd)
		{
			throw new System.SystemException("not implemented");
		}

		public override void Logout()
		{
			if (HasLogin)
			{
				// Deleting the login element on the server ends the session. The local state is
				// cleared only if that call does not throw.
				Login.AsClassic.LoginId.Delete();
				Login = null;
				fModelId = null;
			}
			else
				throw new SrvErrorException("Never logged in before.");
		}

        public virtual ClassicModelElement[] Select(K_CX_VOCL selectOcl,
            K_CX_SWHAT what, string pattern, int kind, ClassicModelElement refId,
            K_CX_LANGUAGE? language, int mode)
		{
            return SrvClassicCmds.Select(this, ModelId, selectOcl, what, pattern,
				kind, refId, language, mode);
        }

		public virtual ClassicModelElement selectOne(K_CX_VOCL selectOcl,
			K_CX_SWHAT what, string pattern, int kind, ClassicModelElement refId,
			K_CX_LANGUAGE? language, int mode)
		{
			ClassicModelElement[] elemList = SrvClassicCmds.Select(this, ModelId, selectOcl, what, pattern,
				kind, refId, language, mode);
			// An empty result gives null, and the server's order decides which element is first.
			if (elemList.Length > 0)
                return elemList[0];
			return null;
		}

		public virtual ClassicModelElement[] Select(K_CX_VOCL selectOcl,
			K_CX_SWHAT what)
		{
			return Select(selectOcl, what, null, 0, null, null, 0);
		}

		/// <summary>
		/// Classic Library specific public constructor.
		/// </summary>
		public static Model Create(string name, K_ADMODEL modelType, ClassicModelElement mdlId)
		{
			return new ClassicModel(name, modelType, mdlId);
		}

		public override void Delete(String pwd)
		{
			// remove all references to this object
			Server.Models.Remove(this);
			SrvClassicCmds.DeleteModelByName(Server, Name, ModelType, Login.AsClassic.LoginId, pwd);
		}

	}

}
