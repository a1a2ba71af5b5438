/*
 * Represents a DMN expression. Marshal writes the XDMNExpressionRep tag, the inherited element id
 * and the expression id. Unmarshal reads both ids back in that order through the SrvContext.
 */
using System;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2dm
{
	[Serializable]
	public class ARG_XDMNExpressionRep : ARG_XDMNElementRep

	{

		public DMExpression OhExpr { get; set; }

		public ARG_XDMNExpressionRep() { }

		public ARG_XDMNExpressionRep(DMNElement ohElement, DMExpression ohExpr) : base(ohElement)

		{

			OhExpr = ohExpr;

		}

		public override void Marshal(object obj)

		{

			SrvMemTelegram t = obj as SrvMemTelegram;

			if (t == null)
				return;

			t.PutARGTag(this, K_ARGTAG.XDMNExpressionRep);

			// The base Marshal is not called, so the inherited OhElement is written here, before
			// OhExpr.
			t.PutId(OhElement);
			t.PutId(OhExpr);



		}



		public override void Unmarshal(object obj, SrvContext srvctx)

		{

			SrvMemTelegram t = obj as SrvMemTelegram;

			if (t == null)
				return;


			OhElement = t.GetId<DMNElement>(srvctx);
			OhExpr = t.GetId<DMExpression>(srvctx);




		}

		/// <summary>
		/// Nothing to resolve because both values are plain ids.
		/// </summary>
		public override void ResolveReferences(object obj)
		{
		}

	}



}
