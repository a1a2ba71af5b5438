/*
 * Carries the input for initialising the format-rule presentation dialog: a context handle typed
 * ADClientAble and an import flag. Marshal writes the argument tag, the id and the flag. Unmarshal
 * reads the id, resolved through the given SrvContext, and then the flag, without reading the tag.
 * ResolveReferences has nothing to do because no nested arguments are held.
 */
using System;

using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta
{
	[Serializable]
	public class ARG_ModifyFormatRulePresentationInitDlgIn : SrvMarshalAble<ARG_ModifyFormatRulePresentationInitDlgIn>
	{
		public ADClientAble OhContext { get; set; }

		public bool WithImport { get; set; }

		public ARG_ModifyFormatRulePresentationInitDlgIn()
		{
		}

		public ARG_ModifyFormatRulePresentationInitDlgIn(ADClientAble ohContext, bool withImport)
		{
			this.OhContext = ohContext;
			this.WithImport = withImport;
		}

		public override void Marshal(Object obj)
		{
			SrvMemTelegram srvmt = obj as SrvMemTelegram;
			if (srvmt == null)
				return;
			srvmt.PutARGTag(this, K_ARGTAG.ModifyFormatRulePresentationInitDlgIn);

			srvmt.PutId(this.OhContext);
			srvmt.PutTBoolean(this.WithImport);
		}

		public override void Unmarshal(Object obj, SrvContext srvctx)
		{
			SrvMemTelegram srvmt = obj as SrvMemTelegram;
			if (srvmt == null)
				return;

			this.OhContext = srvmt.GetId<ADClientAble>(srvctx);
			this.WithImport = srvmt.GetTBoolean();
		}

		public override void ResolveReferences(Object obj)
		{
		}
	}
}
