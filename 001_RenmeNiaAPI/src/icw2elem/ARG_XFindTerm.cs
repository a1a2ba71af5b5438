/*
 * Abstract base for find terms: subclasses supply the three marshalling methods, and readers of
 * term fields and lists build the concrete subclass from its tag through ArgHelper.CreateArgByTag.
 */
using System;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;


namespace RenmeNia.API.icw2elem
{
	[Serializable]
	public abstract class ARG_XFindTerm : SrvMarshalAble<ARG_XFindTerm>
	{
		public abstract void Marshal(object obj);
		public abstract void Unmarshal(object obj, SrvContext srvctx);
		public abstract void ResolveReferences(object obj);

		public bool IsNot{ get; set; }

		public ARG_XFindTerm()
		{
		}

		public ARG_XFindTerm(bool isNot)
		{
			this.IsNot = isNot;
		}
	}
}
