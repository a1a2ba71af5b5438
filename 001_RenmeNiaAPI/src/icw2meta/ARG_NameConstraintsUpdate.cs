/*
 * Carries an ADModel reference and two expression strings, one for version names and one for
 * backup names, under the NameConstraintsUpdate tag. Marshal writes the tag, the model id and both
 * expressions. Unmarshal reads the id, resolved through the SrvContext, and then the two strings
 * in the same order.
 */
namespace RenmeNia.API.icw2meta
{
	using System;
    using RenmeNia.API.impl;
    using RenmeNia.API.srv.protocol;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.srv;

    [Serializable]
    public class ARG_NameConstraintsUpdate : SrvMarshalAble<ARG_NameConstraintsUpdate>
	{
		public ADModel AdModel { get; set; }
		public string ExpressionForVersionName { get; set; }
		public string ExpressionForBackupName { get; set; }
		
        #region ARG - constructor
		public ARG_NameConstraintsUpdate()
        {
        }

		public ARG_NameConstraintsUpdate(ADModel adModel, string expressionForVersionName, string expressionForBackupName)
        {
			this.AdModel = adModel;
			this.ExpressionForVersionName = expressionForVersionName;
			this.ExpressionForBackupName = expressionForBackupName;
        }
		#endregion ARG - constructor

		#region IMarshalAble - Marshal
        public override void Marshal(object obj)
        {
			SrvMemTelegram srvMem = obj as SrvMemTelegram;

			if (srvMem == null)
				return;
			
			srvMem.PutARGTag(this, K_ARGTAG.NameConstraintsUpdate);
			srvMem.PutId<ADModel>(this.AdModel);
			// The version-name expression goes before the backup-name expression; both are plain
			// strings, so a mismatch with Unmarshal makes them trade places without any error.
			srvMem.PutTString(this.ExpressionForVersionName);
			srvMem.PutTString(this.ExpressionForBackupName);
        }
		#endregion IMarshalAble - Marshal
		#region IMarshalAble - Unmarshal
        /// <summary>
        /// Reading starts with the model id, because the caller has already consumed the tag that
        /// Marshal writes first.
        /// </summary>
        public override void Unmarshal(object obj, SrvContext srvctx)
        {
			SrvMemTelegram srvMem = obj as SrvMemTelegram;

			if (srvMem == null)
				return;
			
			this.AdModel = srvMem.GetId<ADModel>(srvctx);
			this.ExpressionForVersionName = srvMem.GetTString();
			this.ExpressionForBackupName = srvMem.GetTString();

        }

		#endregion IMarshalAble - Unmarshal
		#region ResolveReferences
        public override void ResolveReferences( object obj )
        {
        }
		#endregion ResolveReferences
    }
}
