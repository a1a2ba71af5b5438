/*
 * Carries a context entry. The DMN element id and entry id are written inline, while the variable
 * and the expression, which are themselves ARG_XDMN representations, go through PutREF. Unmarshal
 * cannot fill those two yet, so it sets both to null and pushes a reference slot for each.
 * ResolveReferences later pops them and casts them to their types. The pop order must match the
 * push order: variable first, then expression.
 */
using System;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2dm
{
	[Serializable]
	public class ARG_XDMNContextEntryRep : ARG_XDMNElementRep

	{

		public DMContextEntry OhEntry { get; set; }
		public ARG_XDMNInformationItemRep ValVariable { get; set; }
		public ARG_XDMNExpressionRep ValExpr { get; set; }

		public ARG_XDMNContextEntryRep() { }

		public ARG_XDMNContextEntryRep(DMNElement ohElement, DMContextEntry ohEntry, ARG_XDMNInformationItemRep valVariable, ARG_XDMNExpressionRep valExpr) : base(ohElement)

		{

			OhEntry = ohEntry;
			ValVariable = valVariable;
			ValExpr = valExpr;

		}

		public override void Marshal(object obj)

		{

			SrvMemTelegram t = obj as SrvMemTelegram;

			if (t == null)
				return;

			t.PutARGTag(this, K_ARGTAG.XDMNContextEntryRep);

			t.PutId(OhElement);
			t.PutId(OhEntry);
			// Nested representations are written as references, not inline values.
			t.PutREF(ValVariable);
			t.PutREF(ValExpr);



		}



		public override void Unmarshal(object obj, SrvContext srvctx)

		{

			SrvMemTelegram t = obj as SrvMemTelegram;

			if (t == null)
				return;


			OhElement = t.GetId<DMNElement>(srvctx);
			OhEntry = t.GetId<DMContextEntry>(srvctx);
			// Stays null until ResolveReferences runs.
			ValVariable = null;
			t.PushReference();
			ValExpr = null;
			t.PushReference();




		}

		public override void ResolveReferences(object obj)
		{

			SrvMemTelegram t = obj as SrvMemTelegram;
			ValVariable = (ARG_XDMNInformationItemRep)t.PopReference();
			ValExpr = (ARG_XDMNExpressionRep)t.PopReference();

		}

	}



}
