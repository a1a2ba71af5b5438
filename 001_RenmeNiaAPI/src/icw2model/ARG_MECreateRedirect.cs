/*
 * Carries the arguments for creating a redirect element over the server telegram. Its first twelve
 * fields, in the same order, match ARG_MEAbstraction and ARG_MEDependency, followed by two
 * classification references and two flags, for sixteen fields in all. Marshal writes the
 * MECreateRedirect tag and then every field in declaration order. Unmarshal reads them back in the
 * same order without the tag and resolves ids through the SrvContext. Nothing on the wire names a
 * field, so the two methods must always change together.
 */
using System;

using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2model
{
	[Serializable]
	public class ARG_MECreateRedirect : SrvMarshalAble<ARG_MECreateRedirect>
	{
		public String      HistoryValue                      { get ; set ; }
		public ELContainerAble OhOwner                       { get ; set ; }
		public Int32       ContSortOrder                     { get ; set ; }
		public K_CONTASGN  AsgnKind                          { get ; set ; }
		public MMStereotype OhStereotype                     { get ; set ; }
		public String      ElementColor                      { get ; set ; }
		public Boolean     IsRequirementElement              { get ; set ; }
		public Boolean     IsMapped                          { get ; set ; }
		public String      Name                              { get ; set ; }
		public K_NAME      NameKind                          { get ; set ; }
		public K_VISIBILITY Visibility                       { get ; set ; }
		public ELElement   OhTarget                          { get ; set ; }
		/// <summary>
		/// These classification references are sent as ids right after OhTarget.
		/// </summary>
		public MM2Classification OhRedirectedElementClassification { get ; set ; }
		public MM2Classification OhNewPackageClassification { get ; set ; }
		public Boolean     CopyTopLevelTree                  { get ; set ; }
		public Boolean     IsDefaultStereotype               { get ; set ; }

		/// <summary>
		/// Leaves every field at its default, so references are null and both trailing flags false
		/// unless they are set afterwards.
		/// </summary>
		public ARG_MECreateRedirect()
		{
		}

		/// <summary>
		/// Parameter order matches wire order. The two classification arguments share a type, so
		/// swapping them compiles but sends each one in the other's slot.
		/// </summary>
		public ARG_MECreateRedirect(
			String      historyValue                      ,
			ELContainerAble ohOwner                       ,
			Int32       contSortOrder                     ,
			K_CONTASGN  asgnKind                          ,
			MMStereotype ohStereotype                     ,
			String      elementColor                      ,
			Boolean     isRequirementElement              ,
			Boolean     isMapped                          ,
			String      name                              ,
			K_NAME      nameKind                          ,
			K_VISIBILITY visibility                       ,
			ELElement   ohTarget                          ,
			MM2Classification ohRedirectedElementClassification,
			MM2Classification ohNewPackageClassification  ,
			Boolean     copyTopLevelTree                  ,
			Boolean     isDefaultStereotype                
			)
		{
			HistoryValue                      = historyValue                      ;
			OhOwner                           = ohOwner                           ;
			ContSortOrder                     = contSortOrder                     ;
			AsgnKind                          = asgnKind                          ;
			OhStereotype                      = ohStereotype                      ;
			ElementColor                      = elementColor                      ;
			IsRequirementElement              = isRequirementElement              ;
			IsMapped                          = isMapped                          ;
			Name                              = name                              ;
			NameKind                          = nameKind                          ;
			Visibility                        = visibility                        ;
			OhTarget                          = ohTarget                          ;
			OhRedirectedElementClassification = ohRedirectedElementClassification ;
			OhNewPackageClassification        = ohNewPackageClassification        ;
			CopyTopLevelTree                  = copyTopLevelTree                  ;
			IsDefaultStereotype               = isDefaultStereotype               ;
		}

		/// <summary>
		/// A non-telegram argument writes nothing, the tag included, so the stream is left
		/// unchanged.
		/// </summary>
		public override void Marshal(Object obj)
		{
			SrvMemTelegram telegram = obj as SrvMemTelegram;
			if (telegram == null) return;
			telegram.PutARGTag(this, K_ARGTAG.MECreateRedirect);
			{
				telegram.PutTString(HistoryValue);
			}
			{
				telegram.PutId(OhOwner);
			}
			{
				telegram.PutTInteger(ContSortOrder);
			}
			{
				telegram.PutEnum(AsgnKind);
			}
			{
				telegram.PutId(OhStereotype);
			}
			{
				telegram.PutTString(ElementColor);
			}
			{
				telegram.PutTBoolean(IsRequirementElement);
			}
			{
				telegram.PutTBoolean(IsMapped);
			}
			{
				telegram.PutTString(Name);
			}
			{
				telegram.PutEnum(NameKind);
			}
			{
				telegram.PutEnum(Visibility);
			}
			{
				telegram.PutId(OhTarget);
			}
			{
				// Both classifications are written as ids; a null reference is passed to PutId
				// like any other.
				telegram.PutId(OhRedirectedElementClassification);
			}
			{
				telegram.PutId(OhNewPackageClassification);
			}
			{
				telegram.PutTBoolean(CopyTopLevelTree);
			}
			{
				telegram.PutTBoolean(IsDefaultStereotype);
			}
		}

		/// <summary>
		/// Starts reading at HistoryValue, after the tag that the caller has read. Every block must
		/// stay in Marshal's order, because one shifted read makes later fields pick up their
		/// neighbours' values, such as CopyTopLevelTree taking IsDefaultStereotype's flag.
		/// </summary>
		public override void Unmarshal(Object obj, SrvContext srvctx)
		{
			SrvMemTelegram telegram = obj as SrvMemTelegram;
			if (telegram == null) return;
			{
				HistoryValue = telegram.GetTString();
			}
			{
				OhOwner = telegram.GetId<ELContainerAble>(srvctx);
			}
			{
				ContSortOrder = telegram.GetTInteger();
			}
			{
				AsgnKind = telegram.GetEnum<K_CONTASGN>();
			}
			{
				OhStereotype = telegram.GetId<MMStereotype>(srvctx);
			}
			{
				ElementColor = telegram.GetTString();
			}
			{
				IsRequirementElement = telegram.GetTBoolean();
			}
			{
				IsMapped = telegram.GetTBoolean();
			}
			{
				Name = telegram.GetTString();
			}
			{
				NameKind = telegram.GetEnum<K_NAME>();
			}
			{
				Visibility = telegram.GetEnum<K_VISIBILITY>();
			}
			{
				OhTarget = telegram.GetId<ELElement>(srvctx);
			}
			{
				OhRedirectedElementClassification = telegram.GetId<MM2Classification>(srvctx);
			}
			{
				OhNewPackageClassification = telegram.GetId<MM2Classification>(srvctx);
			}
			{
				// The two flags are the last fields read, so any field added after them in Marshal
				// must also be read after them here.
				CopyTopLevelTree = telegram.GetTBoolean();
			}
			{
				IsDefaultStereotype = telegram.GetTBoolean();
			}
		}

		/// <summary>
		/// Empty because no field holds a nested ARG object.
		/// </summary>
		public override void ResolveReferences(Object obj)
		{
		}
	}
}
