/*
 * Represents one database option view element by its server identity: the class extends SrvId and
 * declares no fields, so every member works from the identity held in the base. Most members
 * forward to static helpers of the option, named-element, model, stereotype, container and client
 * implementations, passing this object. OwningView and TSOptionView instead build a parameter
 * block here, send it as an SRV2_1NOH request over the context's connection and read back at most
 * one element id. GetDBOptionView sends a shorter request and unmarshals the whole reply into an
 * ARG_DBOptionView. None of the shown requests cache anything, so each read goes back to the
 * server and can see later model changes.
 */
using System.Linq;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2db;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2ia;

namespace RenmeNia.API.impl
{
using System;
using System.Collections.Generic;
using RenmeNia.API.srv.protocol;

	using RenmeNia.API.srv;

	/// <summary>
	/// Internal and built only through the internal constructor from an existing SrvId. Because the
	/// class has no fields, nothing needs to be kept in sync between calls: the id in the base is
	/// the only input that any member adds on its own before handing over to a helper.
	/// </summary>
	internal class DBOptionViewImpl: SrvId, RenmeNia.API.icw2db.DBOptionView, RenmeNia.API.icw2db.DBOption, RenmeNia.API.icw2elem.ELNamedElement, RenmeNia.API.icw2model.MEStereotypeAble, RenmeNia.API.icw2model.MEModelElement, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2meta.MMStereotypeAble, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2meta.ADFindAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject
	{
		/// <summary>
		/// Each read runs OwningViewImpl, which is one full send-and-receive round trip. Callers
		/// that need the value several times should keep it in a local rather than reading the
		/// property again.
		/// </summary>
		public RenmeNia.API.icw2db.DBView OwningView
		{
			get
			{
				return OwningViewImpl(this);
			}
		}

		/// <summary>
		/// Static and internal, so other classes can ask for the owning view of any SrvId without
		/// holding an instance of this type. Returns null whenever the reply count is not positive.
		/// </summary>
		internal static RenmeNia.API.icw2db.DBView OwningViewImpl(SrvId id)
		{
			// Stays null unless the reply reports at least one result.
			RenmeNia.API.icw2db.DBView ret = null;

			// The block is written positionally, so the receiving side can only read it back
			// correctly if the Put calls keep exactly this order and count. Inserting, dropping or
			// swapping one call shifts every field after it.
			SrvParamBlock paramBlock0 = new SrvParamBlock();
			RenmeNia.API.icw2meta.ADLogin innovatorLogin1 = null;
			// The login is taken from the context only when a login is present. Without one the
			// local stays null and the two writes below still happen.
			if(id.Context.Login != null) innovatorLogin1 = id.Context.Login.AsExcellence.LoginId;
			// A presence flag goes before the login element. For example, with no login the block
			// starts with false followed by a null element; with a login it starts with true and
			// that login.
			paramBlock0.PutBoolean((innovatorLogin1 != null));
			paramBlock0.PutElement(innovatorLogin1);

			// Fixed query settings for this request. Because ohElement is always null here, the
			// optional-element branch below always takes its else path and writes a single false.
			RenmeNia.API.icw2elem.ELElement ohElement = null;
			string relationName = null;
			int resultForm = 0;
			int limitNumber = 0;
			int scanMode = 10000007;

			// The element's own identity follows the login, then four fixed numeric codes. Only
			// the last two (2824 and 1973 here) differ from the request built in TSOptionViewImpl,
			// which uses 2935 and 2144.
			paramBlock0.PutSrv2Id(id);
			paramBlock0.PutLong(2021);
			paramBlock0.PutLong(1077);
			paramBlock0.PutLong(2824);
			paramBlock0.PutLong(1973);
			// Unlike the login, the optional element is written only when present. An absent
			// element produces just the false flag, with no element slot after it.
			if((ohElement != null))
			{
				paramBlock0.PutBoolean(true);
				paramBlock0.PutElement(ohElement);
			}
			else
				paramBlock0.PutBoolean(false);

			// Trailing fixed fields in order: relation name, result form, limit, a zero, two false
			// flags, scan mode, two null strings and a final false. All twelve must keep this
			// order for the block to be read back as intended.
			paramBlock0.PutString(relationName);
			paramBlock0.PutLong(resultForm);
			paramBlock0.PutLong(limitNumber);
			paramBlock0.PutLong(0);
			paramBlock0.PutBoolean(false);
			paramBlock0.PutBoolean(false);
			paramBlock0.PutLong(scanMode);
			paramBlock0.PutString(null);
			paramBlock0.PutString(null);
			paramBlock0.PutBoolean(false);

			// Sends the block as a T_REQ telegram for table SRV2_1NOH, passing the context, true
			// and an empty flag array. The reply block is the return value, so the method
			// continues only once the answer is in hand.
			SrvParamBlock returnBlock0 = id.Context.Connection.Srv2SendAndReceive(id.Context, SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH, true, paramBlock0, new SrvTelegram.TelFlag[0]);
			// The first reply value is a count. When it is 0 or negative, nothing more is read
			// from the block and null is returned.
			int longNumber0 = returnBlock0.GetLong();
			// Only one id is read, typed as DBView through the id's srvCtx, even when the count is
			// larger. For example, a count of 2 still yields just the first id.
			if(longNumber0 > 0) ret = returnBlock0.GetId<RenmeNia.API.icw2db.DBView>(id.srvCtx);
			return ret;
		}


		/// <summary>
		/// Same round-trip behaviour as OwningView. Every read issues a fresh request built by
		/// TSOptionViewImpl.
		/// </summary>
		public RenmeNia.API.icw2meta.MMTSOptionView TSOptionView
		{
			get
			{
				return TSOptionViewImpl(this);
			}
		}

		/// <summary>
		/// Builds the same layout as OwningViewImpl, changing only the two request codes after the
		/// fixed pair and the result type. Any change to the request layout has to be made in both
		/// methods.
		/// </summary>
		internal static RenmeNia.API.icw2meta.MMTSOptionView TSOptionViewImpl(SrvId id)
		{
			RenmeNia.API.icw2meta.MMTSOptionView ret = null;

			SrvParamBlock paramBlock0 = new SrvParamBlock();
			RenmeNia.API.icw2meta.ADLogin innovatorLogin1 = null;
			// The login is read from the context only when one exists. The flag and element writes
			// that follow still happen in both cases.
			if(id.Context.Login != null) innovatorLogin1 = id.Context.Login.AsExcellence.LoginId;
			paramBlock0.PutBoolean((innovatorLogin1 != null));
			paramBlock0.PutElement(innovatorLogin1);

			// The same fixed settings as in OwningViewImpl. The null ohElement again means only a
			// false flag is written for the optional element.
			RenmeNia.API.icw2elem.ELElement ohElement = null;
			string relationName = null;
			int resultForm = 0;
			int limitNumber = 0;
			int scanMode = 10000007;

			paramBlock0.PutSrv2Id(id);
			paramBlock0.PutLong(2021);
			paramBlock0.PutLong(1077);
			// These two codes are what make this request return the TS option view rather than the
			// owning view.
			paramBlock0.PutLong(2935);
			paramBlock0.PutLong(2144);
			if((ohElement != null))
			{
				paramBlock0.PutBoolean(true);
				paramBlock0.PutElement(ohElement);
			}
			else
				paramBlock0.PutBoolean(false);

			// The trailing fields are identical to OwningViewImpl, both in their values and in
			// their order.
			paramBlock0.PutString(relationName);
			paramBlock0.PutLong(resultForm);
			paramBlock0.PutLong(limitNumber);
			paramBlock0.PutLong(0);
			paramBlock0.PutBoolean(false);
			paramBlock0.PutBoolean(false);
			paramBlock0.PutLong(scanMode);
			paramBlock0.PutString(null);
			paramBlock0.PutString(null);
			paramBlock0.PutBoolean(false);

			SrvParamBlock returnBlock0 = id.Context.Connection.Srv2SendAndReceive(id.Context, SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH, true, paramBlock0, new SrvTelegram.TelFlag[0]);
			// A non-positive count leaves ret null. With a positive count, a single MMTSOptionView
			// id is read and returned.
			int longNumber0 = returnBlock0.GetLong();
			if(longNumber0 > 0) ret = returnBlock0.GetId<RenmeNia.API.icw2meta.MMTSOptionView>(id.srvCtx);
			return ret;
		}

		/// <summary>
		/// Both accessors go to DBOptionImpl, because this view also implements DBOption. The
		/// setter uses the two-argument form of StringValueImpl, which takes the new value.
		/// </summary>
		public string StringValue
		{
			get
			{
				return RenmeNia.API.impl.DBOptionImpl.StringValueImpl(this);
			}
			set
			{
				RenmeNia.API.impl.DBOptionImpl.StringValueImpl(this, value);
			}
		}

		/// <summary>
		/// As with StringValue, reads and writes route through DBOptionImpl, with the setter
		/// passing the new value as a second argument.
		/// </summary>
		public string TypeSystemName
		{
			get
			{
				return RenmeNia.API.impl.DBOptionImpl.TypeSystemNameImpl(this);
			}
			set
			{
				RenmeNia.API.impl.DBOptionImpl.TypeSystemNameImpl(this, value);
			}
		}

		/// <summary>
		/// Read-only here: no setter is declared, so the option name cannot be changed through this
		/// class.
		/// </summary>
		public string OptionName
		{
			get
			{
				return RenmeNia.API.impl.DBOptionImpl.OptionNameImpl(this);
			}
		}

		/// <summary>
		/// Resolved by DBOptionImpl from this element's identity; nothing is stored locally.
		/// </summary>
		public RenmeNia.API.icw2meta.MMTypeSystem MMTypeSystem
		{
			get
			{
				return RenmeNia.API.impl.DBOptionImpl.MMTypeSystemImpl(this);
			}
		}

		public RenmeNia.API.icw2meta.MMTSOption TSOption
		{
			get
			{
				return RenmeNia.API.impl.DBOptionImpl.TSOptionImpl(this);
			}
		}

		/// <summary>
		/// Read-only link to the element that owns this option, computed by DBOptionImpl on each
		/// read.
		/// </summary>
		public RenmeNia.API.icw2db.DBOptionAble OwningOptionAble
		{
			get
			{
				return RenmeNia.API.impl.DBOptionImpl.OwningOptionAbleImpl(this);
			}
		}

		/// <summary>
		/// Reads and writes use different helpers: NameImpl for get, SetNameImpl for set.
		/// </summary>
		public string Name
		{
			get
			{
				return RenmeNia.API.impl.ELNamedElementImpl.NameImpl(this);
			}
			set { ELNamedElementImpl.SetNameImpl(this, value); }
		}

		public string QualifiedDisplayName
		{
			get
			{
				return RenmeNia.API.impl.ELNamedElementImpl.QualifiedDisplayNameImpl(this);
			}
		}


		/// <summary>
		/// The constraint limits T to MEComment types; the list itself comes from
		/// MEStereotypeAbleImpl.
		/// </summary>
		public List<T> GetOwnedComment<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEComment
		{
			return RenmeNia.API.impl.MEStereotypeAbleImpl.GetOwnedCommentImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// This block of display and identity properties all call ELElementImpl helpers. The class
		/// holds none of these values itself.
		/// </summary>
		public int ClientId
		{
			get
			{
				return RenmeNia.API.impl.ELElementImpl.ClientIdImpl(this);
			}
		}

		public string DisplayBitmap
		{
			get
			{
				return RenmeNia.API.impl.ELElementImpl.DisplayBitmapImpl(this);
			}
		}

		public string DisplayColor
		{
			get
			{
				return RenmeNia.API.impl.ELElementImpl.DisplayColorImpl(this);
			}
		}

		public string DisplayFont
		{
			get
			{
				return RenmeNia.API.impl.ELElementImpl.DisplayFontImpl(this);
			}
		}

		public string DisplayNSName
		{
			get
			{
				return RenmeNia.API.impl.ELElementImpl.DisplayNSNameImpl(this);
			}
		}

		public string DisplayName
		{
			get
			{
				return RenmeNia.API.impl.ELElementImpl.DisplayNameImpl(this);
			}
		}

		public bool IsContainedInProfile
		{
			get
			{
				return RenmeNia.API.impl.ELElementImpl.IsContainedInProfileImpl(this);
			}
		}

		public string QualifiedNamespaceName
		{
			get
			{
				return RenmeNia.API.impl.ELElementImpl.QualifiedNamespaceNameImpl(this);
			}
		}

		public string ElementMappingInformation
		{
			get
			{
				return RenmeNia.API.impl.ELElementImpl.ElementMappingInformationImpl(this);
			}
		}

		/// <summary>
		/// The relationship queries ending in Target and Source are separate helper calls; this
		/// class does not combine their results.
		/// </summary>
		public List<T> GetRelshipBinDir<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
		{
			return RenmeNia.API.impl.ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}

		public List<T> GetRelshipBinDirTarget<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
		{
			return RenmeNia.API.impl.ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		}

		public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance
		{
			get
			{
				return RenmeNia.API.impl.ELElementImpl.CreateTemplateOfInstanceImpl(this);
			}
		}

		public List<T> GetValSpecElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpecELElement
		{
			return RenmeNia.API.impl.ELElementImpl.GetValSpecElementImpl<T>(this, behaviourFlags);
		}

		public string MetaName
		{
			get
			{
				return RenmeNia.API.impl.ELObjectImpl.MetaNameImpl(this);
			}
		}

		public RenmeNia.API.icw2elem.ELM2Class MetaClass
		{
			get
			{
				return RenmeNia.API.impl.ELObjectImpl.MetaClassImpl(this);
			}
		}

		public string MEModelName
		{
			get
			{
				return RenmeNia.API.impl.MEModelElementImpl.MEModelNameImpl(this);
			}
		}

		/// <summary>
		/// Calls the non-generic class-based template lookup and then filters it with OfType. Items
		/// not of type T are dropped rather than cast, so 5 templates of which 2 are T yield a new
		/// list of 2.
		/// </summary>
		public List<T> GetCreateTemplateByClass<T>(Type kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMCreateTemplate
		{
			return RenmeNia.API.impl.MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind).OfType<T>().ToList();
		}

		public List<T> GetKnownTypeSystems<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMTypeSystem
		{
			return RenmeNia.API.impl.MEModelElementImpl.GetKnownTypeSystemsImpl<T>(this, behaviourFlags);
		}

		public List<T> GetModelElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEModelElement
		{
			return RenmeNia.API.impl.MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
		}

		public List<T> GetPresContext<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContext
		{
			return RenmeNia.API.impl.MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
		}

		public string GetPresetMapping(RenmeNia.API.icw2elem.K_ADMODEL item)
		{
			return RenmeNia.API.impl.MEModelElementImpl.GetPresetMappingImpl(this, item);
		}

		public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
		{
			RenmeNia.API.impl.MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
		}

		/// <summary>
		/// When called with no arguments, C# picks this overload over the params overload of the
		/// same name further down. A candidate that applies in normal form is preferred to one that
		/// needs params expansion.
		/// </summary>
		public List<T> GetPRPresContent<T>() where T : RenmeNia.API.icw2pres.PRPresContent
		{
			return RenmeNia.API.impl.MEModelElementImpl.GetPRPresContentImpl<T>(this);
		}

		public List<T> GetActivityPartition<T>() where T : RenmeNia.API.icw2ac.ACPartition
		{
			return RenmeNia.API.impl.MEModelElementImpl.GetActivityPartitionImpl<T>(this);
		}

		public List<T> GetConsider<T>() where T : RenmeNia.API.icw2ia.IAConsider
		{
			return RenmeNia.API.impl.MEModelElementImpl.GetConsiderImpl<T>(this);
		}

		public List<T> GetIgnore<T>() where T : RenmeNia.API.icw2ia.IAIgnore
		{
			return RenmeNia.API.impl.MEModelElementImpl.GetIgnoreImpl<T>(this);
		}

		/// <summary>
		/// The overload without a pattern; the overloads further down add a pattern string for
		/// boolean and long values.
		/// </summary>
		public bool GetPropBoolValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj)
		{
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj);
		}

		public int GetPropLongValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj)
		{
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj);
		}

		public string GetPropStringValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, string pattern)
		{
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
		}

		public string StereotypeName
		{
			get
			{
				return RenmeNia.API.impl.MMStereotypeAbleImpl.StereotypeNameImpl(this);
			}
		}

		public List<T> GetAttrCnstrEffective<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELM2AttrCnstr
		{
			// Filters the non-generic effective-constraint result with OfType. Any constraint that
			// is not a T is silently left out of the returned list.
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj).OfType<T>().ToList();
		}

		public List<T> GetStereotypeProperty<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeProperty
		{
			// The same OfType filtering over the non-generic stereotype property list, which is
			// also exposed directly as its own overload.
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags).OfType<T>().ToList();
		}

		public List<T> GetOwnedStPropValPat<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereoPropVal
		{
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetOwnedStPropValPatImpl<T>(this, pattern, behaviourFlags);
		}

		/// <summary>
		/// Passes the given element straight to the stereotype helper together with this object.
		/// </summary>
		public void AssignStereotypeDlg(RenmeNia.API.icw2elem.ELElement item)
		{
			RenmeNia.API.impl.MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
		}

		public void ModifyStereotypeAblePropertiesDlg(List<RenmeNia.API.icw2meta.ARG_MMTypedElementValue> seq, Type kVOcl)
		{
			RenmeNia.API.impl.MMStereotypeAbleImpl.ModifyStereotypeAblePropertiesDlgImpl(this, seq, kVOcl);
		}

		/// <summary>
		/// The two-list overload. The four-argument overload further down also passes default flags
		/// and checkCnstr.
		/// </summary>
		public void ModifyStereotypePropertyValuesByName(List<string> seqName, List<string> seqValue)
		{
			RenmeNia.API.impl.MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue);
		}

		public List<T> GetOwnedPropertyValue<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereoPropVal
		{
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetOwnedPropertyValueImpl<T>(this, behaviourFlags);
		}

		public List<T> GetOwnedFormat<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMFormat
		{
			// OfType filtering over GetOwnedFormatImpl. The non-generic GetOwnedFormat overload
			// returns the unfiltered list.
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags).OfType<T>().ToList();
		}

		/// <summary>
		/// The setter goes through SetStereotypeImpl, while the getter uses StereotypeImpl.
		/// </summary>
		public RenmeNia.API.icw2meta.MMStereotype Stereotype
		{
			get
			{
				return RenmeNia.API.impl.MMStereotypeAbleImpl.StereotypeImpl(this);
			}
			set { MMStereotypeAbleImpl.SetStereotypeImpl(this, value); }
		}

		public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplate
		{
			get
			{
				return RenmeNia.API.impl.MMStereotypeAbleImpl.CreateTemplateImpl(this);
			}
		}

		/// <summary>
		/// Deletion is left entirely to ELDeleteAbleImpl. This class has no fields to clear
		/// afterwards.
		/// </summary>
		public void Delete()
		{
			RenmeNia.API.impl.ELDeleteAbleImpl.DeleteImpl(this);
		}

		public List<T> GetLogic<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADClientAble
		{
			return RenmeNia.API.impl.ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// LockUnit and UnlockUnit are separate calls. Nothing in this class records whether the
		/// unit is currently locked.
		/// </summary>
		public void LockUnit()
		{
			RenmeNia.API.impl.ADClientAbleImpl.LockUnitImpl(this);
		}

		public void UnlockUnit()
		{
			RenmeNia.API.impl.ADClientAbleImpl.UnlockUnitImpl(this);
		}

		public List<T> GetOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
		{
			return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// An overload keyed on MMStereotype; a second overload keyed on MM2Classification appears
		/// further down.
		/// </summary>
		public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer(RenmeNia.API.icw2meta.MMStereotype refObj)
		{
			return RenmeNia.API.impl.ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}

		/// <summary>
		/// This overload takes a nullable assignment kind before the flags. The params-only
		/// overload further down omits the kind.
		/// </summary>
		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
		{
			return RenmeNia.API.impl.ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, kind, behaviourFlags);
		}

		public List<T> GetOwnedRelshipBinDirWithTarget<T>(RenmeNia.API.icw2elem.ELElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
		{
			return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
		}

		/// <summary>
		/// A List argument binds to this overload as the more specific parameter type, and an IList
		/// binds to the later one. Both forward to SortContentsImpl.
		/// </summary>
		public void SortContents(List<RenmeNia.API.icw2elem.ELElement> seq)
		{
			RenmeNia.API.impl.ELContainerAbleImpl.SortContentsImpl(this, seq);
		}

		public List<T> GetOwnedElement<T>(Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
		{
			return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		}

		public List<T> GetRelshipBinDirSource<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
		{
			return RenmeNia.API.impl.ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		}

		public List<T> GetClientDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency
		{
			return RenmeNia.API.impl.ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// The sort order and assignment kind both have setters that go through dedicated Set
		/// helpers.
		/// </summary>
		public int ContSortOrder
		{
			get
			{
				return RenmeNia.API.impl.ELContAsgnAbleImpl.ContSortOrderImpl(this);
			}
			set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
		}

		public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind
		{
			get
			{
				return RenmeNia.API.impl.ELContAsgnAbleImpl.AsgnKindImpl(this);
			}
			set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
		}

		public bool IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble refObj)
		{
			return RenmeNia.API.impl.ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}

		public List<T> GetOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
		{
			return RenmeNia.API.impl.ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}

		public List<T> GetSelfAndOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
		{
			return RenmeNia.API.impl.ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		}

		public RenmeNia.API.icw2elem.ELElement VersionRoot
		{
			get
			{
				return RenmeNia.API.impl.ELContAsgnAbleImpl.VersionRootImpl(this);
			}
		}

		/// <summary>
		/// Changing Owner goes through SetOwnerImpl. This object itself is not modified, since it
		/// keeps only its identity.
		/// </summary>
		public RenmeNia.API.icw2elem.ELContainerAble Owner
		{
			get
			{
				return RenmeNia.API.impl.ELContAsgnAbleImpl.OwnerImpl(this);
			}
			set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
		}

		/// <summary>
		/// Unlike the two requests above, the login is written without a preceding presence flag.
		/// Only the id and the codes 2964 and 29 follow it.
		/// </summary>
		internal static RenmeNia.API.icw2db.ARG_DBOptionView GetDBOptionView(SrvId id)
		{
			RenmeNia.API.icw2db.ARG_DBOptionView ret = null;

			SrvParamBlock paramBlock0 = new SrvParamBlock();
			RenmeNia.API.icw2meta.ADLogin innovatorLogin1 = null;
			if(id.Context.Login != null) innovatorLogin1 = id.Context.Login.AsExcellence.LoginId;
			paramBlock0.PutElement(innovatorLogin1);

			paramBlock0.PutSrv2Id(id);
			paramBlock0.PutLong(2964);
			paramBlock0.PutLong(29);

			// The same telegram type, table and flags as the other requests. Only the parameter
			// block differs.
			SrvParamBlock returnBlock0 = id.Context.Connection.Srv2SendAndReceive(id.Context, SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH, true, paramBlock0, new SrvTelegram.TelFlag[0]);
			// No count is checked here: a new ARG_DBOptionView is always created and filled from
			// the reply, so this method does not return null.
			ret = new RenmeNia.API.icw2db.ARG_DBOptionView();
			// Unmarshalling reads the reply through the id's srvCtx, the same context used to type
			// ids in the other requests.
			ret.unmarshalFromPb(returnBlock0, id.srvCtx);
			return ret;
		}
		/// <summary>
		/// The only constructor. It hands the id to SrvId, which holds all the state this object
		/// has.
		/// </summary>
		internal DBOptionViewImpl(SrvId id) : base(id) {}

		public K_NAME NameKind
		{
			get { return ELNamedElementImpl.NameKindImpl(this); }
			set { ELNamedElementImpl.SetNameKindImpl(this, value); }
		}

		public string GetQualifiedName(ELNamespaceAble refObj)
		{
			return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
		}

		public string QualifiedTLName
		{
			get { return ELNamedElementImpl.QualifiedTLNameImpl(this); }
		}

		/// <summary>
		/// The check call returns an ARG_Ask result from the named-element helper and changes
		/// nothing by itself.
		/// </summary>
		public ARG_Ask GetModifyNameDlgCheck(string item)
		{
			return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
		}

		/// <summary>
		/// The dialog-style rename and Rename both pass checkCnstr through unchanged to their own
		/// helpers.
		/// </summary>
		public void ModifyNameDlg(string name, bool checkCnstr)
		{
			ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
		}

		public void Rename(string name, bool checkCnstr)
		{
			ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
		}

		public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELDependency
		{
			return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// The setter calls MappedImpl, not a Set-prefixed helper, while the getter uses
		/// IsMappedImpl.
		/// </summary>
		public bool IsMapped
		{
			get { return MEStereotypeAbleImpl.IsMappedImpl(this); }
			set { MEStereotypeAbleImpl.MappedImpl(this, value); }
		}

		public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags)
			where T : MENamedElement
		{
			return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
		}

		/// <summary>
		/// All eight arguments are forwarded in the same order. kModelType is nullable and is
		/// passed through as given.
		/// </summary>
		public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
		{
			return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
		}

		public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2bp.BPArtifact
		{
			return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Both reading and assigning a whole list go through MEStereotypeAbleImpl.
		/// </summary>
		public List<MERequirement> RequirementOfStakeholder
		{
			get { return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this); }
			set { MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value); }
		}

		public List<MERequirement> RequirementOfStakeholderOwner
		{
			get { return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this); }
		}

		public List<MEMappingDependency> ClientMappingDependency
		{
			get { return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this); }
		}

		public List<icw2dm.DRKnowledgeSource> KnowledgeSourceOfOwner
		{
			get { return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this); }
		}

		public List<icw2dm.DRDecision> DecisionMade
		{
			get { return MEStereotypeAbleImpl.DecisionMadeImpl(this); }
		}

		public List<icw2dm.DRDecision> DecisionOwned
		{
			get { return MEStereotypeAbleImpl.DecisionOwnedImpl(this); }
		}

		public List<PRAnalysisDia> ApplicableAnalysisDia
		{
			get { return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this); }
		}

		/// <summary>
		/// ElementColor is settable, unlike the other model-element properties around it, which are
		/// read-only.
		/// </summary>
		public string ElementColor
		{
			get { return MEModelElementImpl.ElementColorImpl(this); }
			set { MEModelElementImpl.SetElementColorImpl(this, value); }
		}

		public string DataModelName
		{
			get { return MEModelElementImpl.DataModelNameImpl(this); }
		}

		public List<MMStereotype> GetContentStereotypeByClass(Type kind)
		{
			return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
		}

		/// <summary>
		/// The non-generic form that returns every template. The generic overload above builds on
		/// the same helper and filters its result by type.
		/// </summary>
		public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind)
		{
			return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
		}

		public MMStereotype GetFirstValidContentStereotype(Type kind)
		{
			return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
		}

		public List<MMTypeSystem> KnownTypeSystems
		{
			get { return MEModelElementImpl.KnownTypeSystemsImpl(this); }
		}

		public MEPackage DataModel
		{
			get { return MEModelElementImpl.DataModelImpl(this); }
		}

		public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : PRPresContent
		{
			return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
		}

		public List<ACPartition> ActivityPartition
		{
			get { return MEModelElementImpl.ActivityPartitionImpl(this); }
		}

		public List<IAConsider> Consider
		{
			get { return MEModelElementImpl.ConsiderImpl(this); }
		}

		public List<IAIgnore> Ignore
		{
			get { return MEModelElementImpl.IgnoreImpl(this); }
		}

		/// <summary>
		/// ClientKind is returned as a plain int, exactly as ClientKindImpl provides it.
		/// </summary>
		public int ClientKind
		{
			get { return ADClientAbleImpl.ClientKindImpl(this); }
		}

		public PRPresContext PresentationContext
		{
			get { return ADClientAbleImpl.PresentationContextImpl(this); }
		}

		public List<ARG_AnnotationNode> GetAnnotationTree()
		{
			return ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}

		public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
		{
			return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
		}

		public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
		{
			return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
		}

		public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
		{
			return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
		}

		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
		{
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}

		/// <summary>
		/// The status modes are passed as an IList, so any list implementation can be supplied.
		/// </summary>
		public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
		{
			return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
		}

		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
		{
			return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
		}

		public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
		{
			return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
		}

		public void ModifyExpressionDlg(string item)
		{
			ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
		}

		public List<ADAnnotation> Annotation
		{
			get { return ADClientAbleImpl.AnnotationImpl(this); }
		}

		public List<MESection> Section
		{
			get { return ADClientAbleImpl.SectionImpl(this); }
		}

		public List<PRAnalysisDia> StartAnalysisDia
		{
			get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
		}

		public List<PRAnalysisDia> EndAnalysisDia
		{
			get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
		}

		/// <summary>
		/// The tabular and dialog editing members from here on all forward to
		/// ADM2AttrModifyAbleImpl, passing their arguments in declared order.
		/// </summary>
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
		{
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
		}

		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
		{
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		}

		public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
		}

		public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
		}

		public ARG_TabCell GetTabCell(ELElement item)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
		}

		public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
		}

		/// <summary>
		/// The ten-parameter signature is shared by GetTabRelshipList and GetTabRowList further
		/// down. Each passes its arguments straight through without reordering.
		/// </summary>
		public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		public List<ARG_TabType> GetTabElementRelshipTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}

		public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}

		public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}

		public List<ARG_TabType> GetTabElementRowTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}

		public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
		{
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
		}

		public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
		{
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		}

		public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
		{
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
		}

		public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
		{
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
		}

		/// <summary>
		/// The cell edits are handed over as a single sequence in one helper call.
		/// </summary>
		public void TabElementModify(IList<ARG_TabCellModify> seqCell)
		{
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		}

		/// <summary>
		/// Adds a pattern argument to the boolean lookup. The one-argument form above calls a
		/// different overload of GetPropBoolValueImpl.
		/// </summary>
		public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
		}

		public int GetPropLongValue(MMStereotypeProperty refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
		}

		public List<string> PropValueList
		{
			get { return MMStereotypeAbleImpl.PropValueListImpl(this); }
		}

		/// <summary>
		/// Both accessors use MMStereotypeAbleImpl; the setter calls SetStereotypePropertyInfoImpl.
		/// </summary>
		public string StereotypePropertyInfo
		{
			get { return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); }
			set { MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value); }
		}

		public string GetDisplayType(K_CLIENT_LOCATION? kind)
		{
			return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
		}

		public bool IsCloneAbleElement
		{
			get { return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this); }
		}

		/// <summary>
		/// These TS-option lookups mirror the property lookups, each taking the option reference
		/// and a pattern.
		/// </summary>
		public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
		}

		public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
		}

		public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
		}

		public List<string> StereotypeTSOptionValueList
		{
			get { return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this); }
		}

		public string StereotypeTSOptionInfo
		{
			get { return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this); }
			set { MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value); }
		}

		/// <summary>
		/// Returns the unfiltered effective constraints that the generic overload above narrows
		/// with OfType.
		/// </summary>
		public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
		{
			return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
		}

		public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
		}

		public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELValueReUseAble
		{
			return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
		}

		public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELValueReUseAble
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		/// <summary>
		/// The getter and SetSyncedStereotypeAble use separate helpers. The setter takes the
		/// complete new list.
		/// </summary>
		public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
			where T : MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
		}

		public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
		{
			MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
		}

		public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
			where T : MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		}

		public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
			where T : MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		}

		public List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
		}

		public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
		}

		/// <summary>
		/// CloneElement and DuplicateElement further down call different helpers,
		/// MMStereotypeAbleImpl and ELElementImpl respectively.
		/// </summary>
		public MMStereotypeAble CloneElement()
		{
			return MMStereotypeAbleImpl.CloneElementImpl(this);
		}

		/// <summary>
		/// Two distinct operations: one synchronizes others from this element, the other
		/// synchronizes this element. Each maps to its own helper.
		/// </summary>
		public void CompletelySynchronizeOthers()
		{
			MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
		}

		public void CompletelySynchronizeThis()
		{
			MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
		}

		/// <summary>
		/// The four-argument form adds default flags and checkCnstr to the names and values.
		/// </summary>
		public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}

		public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}

		public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
		}

		public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELValSpec
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
		}

		public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELValSpec
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
		}

		public ADSyncedElement OwnedSyncedElement
		{
			get { return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this); }
		}

		public ADSyncedElement SyncedElement
		{
			get { return MMStereotypeAbleImpl.SyncedElementImpl(this); }
		}

		/// <summary>
		/// Value reuse is handled by ELValueContainerAbleImpl, even though that interface is not
		/// listed among the declared interfaces.
		/// </summary>
		public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELValueReUseAble
		{
			return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
		}

		public void SetValueReUseAble(List<ELValueReUseAble> newVal)
		{
			ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
		}

		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// An MM2Classification argument selects this overload; an MMStereotype argument selects
		/// the earlier one.
		/// </summary>
		public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
		{
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}

		public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
		}

		/// <summary>
		/// The params-only overload. The version taking a nullable kind appears earlier in the
		/// class.
		/// </summary>
		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		public List<ARG_ElemNameIcon> GetSortedContents(Type item)
		{
			return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}

		public void SortContents(IList<ELElement> seq)
		{
			ELContainerAbleImpl.SortContentsImpl(this, seq);
		}

		public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
		{
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}

		/// <summary>
		/// UUID is read and written through ELUUIDAbleImpl, while InnoRef below is read-only.
		/// </summary>
		public string UUID
		{
			get { return ELUUIDAbleImpl.UUIDImpl(this); }
			set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
		}

		public string InnoRef
		{
			get { return ELUUIDAbleImpl.InnoRefImpl(this); }
		}

		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
		{
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}

		public List<ELTranslatedValue> TranslatedValue
		{
			get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
		}

		public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELM2Attribute
		{
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}

		public string FindDlgName
		{
			get { return ADFindAbleImpl.FindDlgNameImpl(this); }
		}

		/// <summary>
		/// The setter calls UnresolvedImpl, while the getter uses IsUnresolvedImpl.
		/// </summary>
		public bool IsUnresolved
		{
			get { return ELElementImpl.IsUnresolvedImpl(this); }
			set { ELElementImpl.UnresolvedImpl(this, value); }
		}

		public string DisplayLine
		{
			get { return ELElementImpl.DisplayLineImpl(this); }
		}

		/// <summary>
		/// This method takes a mode flag, while the ElementMappingInformation property above calls
		/// a separate helper with no arguments.
		/// </summary>
		public string GetElementMappingInformation(bool mode)
		{
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}

		public string DisplayNameShort
		{
			get { return ELElementImpl.DisplayNameShortImpl(this); }
		}

		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELElement
		{
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}

		public MM2Classification MetaClassification
		{
			get { return ELElementImpl.MetaClassificationImpl(this); }
		}

		public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELObject
		{
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}

		public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELElement
		{
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}

		public ADLockAble UnitToLock
		{
			get { return ELElementImpl.UnitToLockImpl(this); }
		}

		public ARG_ElementCache GetElementCache()
		{
			return ELElementImpl.GetElementCacheImpl(this);
		}

		public ELElement DuplicateElement()
		{
			return ELElementImpl.DuplicateElementImpl(this);
		}

		public List<ELValSpecELElement> ValSpecElement
		{
			get { return ELElementImpl.ValSpecElementImpl(this); }
		}

		public List<ADNElement> NotificationElement
		{
			get { return ELElementImpl.NotificationElementImpl(this); }
		}

		/// <summary>
		/// The S and VL info queries come in pairs keyed either by an M2 attribute or by a K_VATTR
		/// value.
		/// </summary>
		public string GetSInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		}

		public string GetSInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
		}

		public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
		}

		public int GetVLInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
		}

		/// <summary>
		/// The role to check is passed to ELObjectImpl together with this object; the boolean comes
		/// back unchanged.
		/// </summary>
		public bool HasRead(ADUsrRole refObj)
		{
			return ELObjectImpl.HasReadImpl(this, refObj);
		}

		/// <summary>
		/// Returns a single ELObject, while the GetOutView queries above return typed lists.
		/// </summary>
		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		}
	}
}
