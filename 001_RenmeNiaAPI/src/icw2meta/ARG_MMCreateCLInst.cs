/*
 * Carries the request for creating a class instance inside an owning container. It holds the
 * owner, the sort position in the container, the assignment kind, a name with its name kind, the
 * visibility, and the leaf and abstract flags. Marshal writes the ARG tag and then these eight
 * fields, and Unmarshal reads them back in the same order.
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
	public class ARG_MMCreateCLInst : SrvMarshalAble<ARG_MMCreateCLInst>
	{
		#region Properties

		public ELContainerAble OhOwner { get; set; }
		public int ContSortOrder { get; set; }
		public K_CONTASGN AsgnKind { get; set; }
		public string Name { get; set; }
		public K_NAME NameKind { get; set; }
		public K_VISIBILITY Visibility { get; set; }
		public bool IsLeaf { get; set; }
		public bool IsAbstract { get; set; }

		#endregion

		#region Constructors

		public ARG_MMCreateCLInst()
		{
		}

		public ARG_MMCreateCLInst(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string name, K_NAME nameKind, K_VISIBILITY visibility, bool isLeaf, bool isAbstract)
		{
			OhOwner = ohOwner;
			ContSortOrder = contSortOrder;
			AsgnKind = asgnKind;
			Name = name;
			NameKind = nameKind;
			Visibility = visibility;
			IsLeaf = isLeaf;
			IsAbstract = isAbstract;
		}

		#endregion

		#region Marshalling

		/// <summary>
		/// If obj is not a SrvMemTelegram, the method returns without writing anything and throws
		/// no exception.
		/// </summary>
		public override void Marshal(object obj)
		{
			var tel = obj as SrvMemTelegram;
			if (tel == null) return;
			tel.PutARGTag(this, K_ARGTAG.MMCreateCLInst);
			tel.PutId<ELContainerAble>(OhOwner);
			tel.PutTInteger(ContSortOrder);
			tel.PutEnum<K_CONTASGN>(AsgnKind);
			tel.PutTString(Name);
			tel.PutEnum<K_NAME>(NameKind);
			tel.PutEnum<K_VISIBILITY>(Visibility);
			// The two booleans are told apart only by position, so IsLeaf must stay first both
			// here and in Unmarshal.
			tel.PutTBoolean(IsLeaf);
			tel.PutTBoolean(IsAbstract);
		}

		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			var tel = obj as SrvMemTelegram;
			if (tel == null) return;
			OhOwner = tel.GetId<ELContainerAble>(srvctx);
			ContSortOrder = tel.GetTInteger();
			AsgnKind = tel.GetEnum<K_CONTASGN>();
			Name = tel.GetTString();
			NameKind = tel.GetEnum<K_NAME>();
			Visibility = tel.GetEnum<K_VISIBILITY>();
			IsLeaf = tel.GetTBoolean();
			IsAbstract = tel.GetTBoolean();
		}

		public override void ResolveReferences(object obj)
		{
		}

		#endregion
	}

	#endregion
}
