/*
 * Carries a named model element's attributes plus a knowledge source type and location string
 * under the K_ARGTAG.DRKnowledgeSource tag. Marshal writes the tag and fourteen values. Unmarshal
 * reads the same fourteen in the same order and resolves the owner and stereotype ids through the
 * SrvContext. The first twelve values follow the same sequence as the business knowledge model and
 * decision service arguments, and the two source strings come last. Values are read back by
 * position only, so both lists must always change together.
 */
using System;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2dm
{
	[Serializable]
	public class ARG_DRKnowledgeSource : impl.SrvMarshalAble<ARG_DRKnowledgeSource>

	{

		public String ElementColor { get; set; }
		public String Name { get; set; }
		public K_NAME NameKind { get; set; }
		public ELContainerAble OhOwner { get; set; }
		public int ContSortOrder { get; set; }
		public K_CONTASGN AsgnKind { get; set; }
		public K_VISIBILITY Visibility { get; set; }
		public String HistoryValue { get; set; }
		public int SecurityLevel { get; set; }
		public MMStereotype OhStereotype { get; set; }
		public bool IsRequirementElement { get; set; }
		public bool IsMapped { get; set; }
		public String KnowledgeSourceType { get; set; }
		public String KnowledgeSourceLocationURI { get; set; }

		public ARG_DRKnowledgeSource() { }

		public ARG_DRKnowledgeSource(String elementColor, String name, K_NAME nameKind, ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, K_VISIBILITY visibility, String historyValue, int securityLevel, MMStereotype ohStereotype, bool isRequirementElement, bool isMapped, String knowledgeSourceType, String knowledgeSourceLocationURI)

		{

			ElementColor = elementColor;
			Name = name;
			NameKind = nameKind;
			OhOwner = ohOwner;
			ContSortOrder = contSortOrder;
			AsgnKind = asgnKind;
			Visibility = visibility;
			HistoryValue = historyValue;
			SecurityLevel = securityLevel;
			OhStereotype = ohStereotype;
			IsRequirementElement = isRequirementElement;
			IsMapped = isMapped;
			KnowledgeSourceType = knowledgeSourceType;
			KnowledgeSourceLocationURI = knowledgeSourceLocationURI;

		}

		/// <summary>
		/// Writes nothing and raises no error when obj is not a SrvMemTelegram.
		/// </summary>
		public override void Marshal(object obj)

		{

			SrvMemTelegram t = obj as SrvMemTelegram;

			if (t == null)
				return;

			t.PutARGTag(this, K_ARGTAG.DRKnowledgeSource);

			t.PutTString(ElementColor);
			t.PutTString(Name);
			t.PutEnum(NameKind);
			// Owner is sent as an id and restored with GetId<ELContainerAble>(srvctx).
			t.PutId(OhOwner);
			t.PutTInteger(ContSortOrder);
			t.PutEnum(AsgnKind);
			t.PutEnum(Visibility);
			t.PutTString(HistoryValue);
			t.PutTInteger(SecurityLevel);
			t.PutId(OhStereotype);
			t.PutTBoolean(IsRequirementElement);
			t.PutTBoolean(IsMapped);
			// The two knowledge source strings come after all the shared fields, in both
			// directions.
			t.PutTString(KnowledgeSourceType);
			t.PutTString(KnowledgeSourceLocationURI);



		}



		/// <summary>
		/// Starts at ElementColor, after the tag, and follows Marshal's order exactly.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx)

		{

			SrvMemTelegram t = obj as SrvMemTelegram;

			if (t == null)
				return;


			ElementColor = t.GetTString();
			Name = t.GetTString();
			NameKind = t.GetEnum<K_NAME>();
			OhOwner = t.GetId<ELContainerAble>(srvctx);
			ContSortOrder = t.GetTInteger();
			AsgnKind = t.GetEnum<K_CONTASGN>();
			Visibility = t.GetEnum<K_VISIBILITY>();
			HistoryValue = t.GetTString();
			SecurityLevel = t.GetTInteger();
			OhStereotype = t.GetId<MMStereotype>(srvctx);
			IsRequirementElement = t.GetTBoolean();
			IsMapped = t.GetTBoolean();
			KnowledgeSourceType = t.GetTString();
			KnowledgeSourceLocationURI = t.GetTString();




		}

		/// <summary>
		/// Nothing is deferred, so there is nothing to resolve.
		/// </summary>
		public override void ResolveReferences(object obj)
		{
		}

	}



}
