/*
 * Carries the request for creating a template. It holds a name and name kind, the owning container
 * with its sort order and assignment kind, the visibility, UseStereotypeIcon and UseExecAsAccess.
 * Marshal writes the ARG tag and these eight fields, and Unmarshal reads them in the same order.
 */
using System;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta
{
	#region ARG

	[Serializable]
	public class ARG_MMCreateTemplate : SrvMarshalAble<ARG_MMCreateTemplate>
	{
		#region Properties

		public string Name { get; set; }
		public K_NAME NameKind { get; set; }
		public ELContainerAble OhOwner { get; set; }
		public int ContSortOrder { get; set; }
		public K_CONTASGN AsgnKind { get; set; }
		public K_VISIBILITY Visibility { get; set; }
		public bool UseStereotypeIcon { get; set; }
		public bool UseExecAsAccess { get; set; }

		#endregion

		#region Constructors

		public ARG_MMCreateTemplate()
		{
		}

		public ARG_MMCreateTemplate(string name, K_NAME nameKind, ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, K_VISIBILITY visibility, bool useStereotypeIcon, bool useExecAsAccess)
		{
			Name = name;
			NameKind = nameKind;
			OhOwner = ohOwner;
			ContSortOrder = contSortOrder;
			AsgnKind = asgnKind;
			Visibility = visibility;
			UseStereotypeIcon = useStereotypeIcon;
			UseExecAsAccess = useExecAsAccess;
		}

		#endregion

		#region Marshalling

		/// <summary>
		/// Unlike ARG_MMCreateCLInst, the name is written before the owner, so the two wire layouts
		/// differ even where the fields match.
		/// </summary>
		public override void Marshal(object obj)
		{
			var tel = obj as SrvMemTelegram;
			if (tel == null) return;
			tel.PutARGTag(this, K_ARGTAG.MMCreateTemplate);
			tel.PutTString(Name);
			tel.PutEnum<K_NAME>(NameKind);
			tel.PutId<ELContainerAble>(OhOwner);
			tel.PutTInteger(ContSortOrder);
			tel.PutEnum<K_CONTASGN>(AsgnKind);
			tel.PutEnum<K_VISIBILITY>(Visibility);
			tel.PutTBoolean(UseStereotypeIcon);
			tel.PutTBoolean(UseExecAsAccess);
		}

		/// <summary>
		/// The string is read first, and then the owner id is resolved through srvctx. The two
		/// trailing booleans are told apart only by position, with UseStereotypeIcon first.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			var tel = obj as SrvMemTelegram;
			if (tel == null) return;
			Name = tel.GetTString();
			NameKind = tel.GetEnum<K_NAME>();
			OhOwner = tel.GetId<ELContainerAble>(srvctx);
			ContSortOrder = tel.GetTInteger();
			AsgnKind = tel.GetEnum<K_CONTASGN>();
			Visibility = tel.GetEnum<K_VISIBILITY>();
			UseStereotypeIcon = tel.GetTBoolean();
			UseExecAsAccess = tel.GetTBoolean();
		}

		public override void ResolveReferences(object obj)
		{
		}

		#endregion
	}

	#endregion
}
