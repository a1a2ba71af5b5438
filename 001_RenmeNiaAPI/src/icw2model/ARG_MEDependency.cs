/*
 * Carries the field values of a dependency model element over the server telegram. Marshal writes
 * the MEDependency tag and then twelve fields in declaration order. Unmarshal reads the same
 * twelve fields back in that order, without the tag, and looks up the owner, stereotype and target
 * through the SrvContext. The field layout equals ARG_MEAbstraction's; only the tag written by
 * Marshal differs.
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
	public class ARG_MEDependency : SrvMarshalAble<ARG_MEDependency>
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
		/// Leaves every field at its default, so an instance marshalled without setting anything
		/// sends null strings and references, zero and false.
		/// </summary>
		public ARG_MEDependency()
		{
		}

		/// <summary>
		/// Parameters arrive in wire order. HistoryValue, ElementColor and Name are all strings, so
		/// mixing them up in a positional call still compiles.
		/// </summary>
		public ARG_MEDependency(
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
			ELElement   ohTarget                           )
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
		}

		/// <summary>
		/// A non-telegram argument writes nothing, not even the tag. Each block writes one field,
		/// which lets Marshal and Unmarshal be compared block by block.
		/// </summary>
		public override void Marshal(Object obj)
		{
			SrvMemTelegram telegram = obj as SrvMemTelegram;
			if (telegram == null) return;
			telegram.PutARGTag(this, K_ARGTAG.MEDependency);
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
		}

		/// <summary>
		/// Expects the caller to have read the tag already, and reads one value per field in
		/// Marshal's order. A missing or extra read shifts every later value; for example, dropping
		/// the ContSortOrder read would make AsgnKind read the integer written for the sort order.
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
				// The target is looked up as an ELElement through srvctx; it is the last value
				// this argument takes from the telegram.
				OhTarget = telegram.GetId<ELElement>(srvctx);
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
