/*
 * Carries the inputs for creating a central buffer node as a tagged telegram argument: the target
 * container, a creation template, a name, a diagram position and a type. Marshal writes these in a
 * fixed order. Unmarshal reads them back in that order, resolving the three ids through the server
 * context.
 */
using System;
using RenmeNia.API.icw2be;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System.Windows;

namespace RenmeNia.API.icw2ac
{
	#region Class: ARG_ACCentralBufferNodeCreate
	[Serializable]
	public class ARG_ACCentralBufferNodeCreate : SrvMarshalAble<ARG_ACCentralBufferNodeCreate>
	{
		public ELContainerAble OhContainer { get; set; }
		public MMCreateTemplate OhTemplate { get; set; }
		public string Name { get; set; }
		/// <summary>
		/// System.Windows.Point is a value type, so the property holds its own copy and defaults to
		/// (0,0) when the parameterless constructor is used.
		/// </summary>
		public System.Windows.Point Position { get; set; }
		public ELType OhType { get; set; }

		//--- generated constructors ----------------------------------------

		public ARG_ACCentralBufferNodeCreate()
		{
		}

		public ARG_ACCentralBufferNodeCreate(ELContainerAble ohContainer, MMCreateTemplate ohTemplate, string name, System.Windows.Point position, ELType ohType)
		{
			OhContainer = ohContainer;
			OhTemplate = ohTemplate;
			Name = name;
			Position = position;
			OhType = ohType;
		}

		public override void Marshal(object obj)
		{
			var tl = obj as SrvMemTelegram;
			if (tl == null)
				return;
			tl.PutARGTag(this, K_ARGTAG.ACCentralBufferNodeCreate);
			tl.PutId(OhContainer);
			tl.PutId(OhTemplate);
			tl.PutTString(Name);
			// The point is written by PutTPoint between Name and OhType, and Unmarshal must read
			// it at the same spot.
			tl.PutTPoint(Position);
			tl.PutId(OhType);
		}

		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			var tl = obj as SrvMemTelegram;
			if (tl == null)
				return;
			// The three references travel as ids and are resolved against srvctx, each with its
			// own target type.
			OhContainer = tl.GetId<ELContainerAble>(srvctx);
			OhTemplate = tl.GetId<MMCreateTemplate>(srvctx);
			Name = tl.GetTString();
			Position = tl.GetTPoint();
			OhType = tl.GetId<ELType>(srvctx);
		}

		public override void ResolveReferences(object obj)
		{
		}
	}
	#endregion
}
