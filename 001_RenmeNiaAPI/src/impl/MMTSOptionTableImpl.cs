/*
 * Exposes one server-held option table element to client code; nearly every member forwards `this`
 * to a static helper in a sibling Impl class that matches the interface the member comes from.
 * Only `GetDBOptionTableImpl` and `GetMMTSOptionTable` build their own request. Each fills a
 * `SrvParamBlock` in a fixed field order, sends it through
 * `id.Context.Connection.Srv2SendAndReceive`, and decodes the reply using the same context's
 * `srvCtx`. The element's identity comes from the `SrvId` passed to the constructor, and that
 * identity is what each helper sends to the server.
 */
using System;
using RenmeNia.API.icw2pres;
using System.Collections.Generic;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.icw2db;

namespace RenmeNia.API.impl
{
	/// <summary>
	/// Derives from `SrvId`, so an instance can be passed wherever the helpers expect an id.
	/// Behaviour lives in the helper classes: changing a member here only changes which helper
	/// serves it.
	/// </summary>
	internal class MMTSOptionTableImpl: SrvId, RenmeNia.API.icw2meta.MMTSOptionTable, RenmeNia.API.icw2meta.MMTSOption, RenmeNia.API.icw2elem.ELNamespaceAsgnAble, RenmeNia.API.icw2elem.ELNamedElement, RenmeNia.API.icw2meta.MMMetaCommentAble, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2meta.MMMetamodelElement, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject
	{
		//operations
	public System.Collections.Generic.List<T> GetDBOptionTable<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2db.DBOptionTable
	{
		return GetDBOptionTableImpl<T>(this, behaviourFlags);
	}

	/// <summary>
	/// Writes login data, the element id, fixed request fields, the result type and the filter
	/// fields, then reads a count followed by that many ids. The server reads the fields in the
	/// same order they are written, so inserting, dropping or swapping any `Put` call changes the
	/// meaning of every field after it.
	/// </summary>
	internal static System.Collections.Generic.List<T> GetDBOptionTableImpl<T>(RenmeNia.API.impl.SrvId id , params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2db.DBOptionTable
	{
		System.Collections.Generic.List<T> retVal = new System.Collections.Generic.List<T>();
		SrvParamBlock pb = new SrvParamBlock();
		RenmeNia.API.icw2meta.ADLogin logId = null;
		// With no login on the context, `logId` stays null; the flag written next is then false.
		if (id.Context.Login != null) logId = id.Context.Login.AsExcellence.LoginId;
		// The presence flag precedes the element so the reader knows whether the element that
		// follows is meaningful; the element is written even when null.
		pb.PutBoolean(logId != null);
		pb.PutElement(logId);
		RenmeNia.API.icw2elem.ELElement onlyForProfilingElem = null;
		String onlyForNamespace = null;
		int minVersionOptions = 0;
		int maxVersionOptions = 0;
		bool relaxedTypesOptions = false;
		bool distinctTypesOptions = false;
		// Sent unchanged in the control options field; none of the flags processed below alter it.
		int controlOptions = 10000007;
		// The element whose option tables are requested, identified by the id this proxy was built
		// from.
		pb.PutSrv2Id(id);
		pb.PutLong(2021);
		pb.PutLong(1077);
		// Looks up the `K_VOCL` member named exactly like `T`'s simple name, case-sensitively
		// because `ignoreCase` is false. If no member has that name, `Enum.Parse` throws
		// `ArgumentException` before anything is sent. The unboxing cast to `Int32` succeeds only
		// if `K_VOCL`'s underlying type is `int`.
		pb.PutLong((Int32)System.Enum.Parse(typeof(RenmeNia.API.icw2elem.K_VOCL), typeof(T).Name, false));
		pb.PutLong(2320);
		// An empty flag array leaves every filter at its default, so `distinctTypesOptions` goes
		// out as false. Flags other than the three tested here have no effect. The loop stops at
		// the first `Unsorted` or `SimplePattern`, even after `ExactReturnType` has been seen;
		// because this happens before the send, a rejected call never reaches the server.
		for (int i = 0; i < behaviourFlags.Length; i++)
		{
			if (behaviourFlags[i] == RenmeNia.API.icw2elem.K_CONTROL_OPTION.Unsorted)
				throw new System.ArgumentOutOfRangeException("behaviourFlags", RenmeNia.API.util.InoNls.Msg("RenmeNia.API.impl.unsupportedFeatureSorted", new object[]{"GetDBOptionTable" }));
			// This is the only flag that changes a written field; it turns on the exact-type
			// boolean written further down.
			if (behaviourFlags[i] == RenmeNia.API.icw2elem.K_CONTROL_OPTION.ExactReturnType) distinctTypesOptions = true;
			if (behaviourFlags[i] == RenmeNia.API.icw2elem.K_CONTROL_OPTION.SimplePattern)
				throw new System.ArgumentOutOfRangeException("behaviourFlags", RenmeNia.API.util.InoNls.Msg("RenmeNia.API.impl.unsupportedFeaturePattern", new object[]{"GetDBOptionTable" }));
		}
		// Uses the same presence-flag-then-element layout as the login block above; when the
		// element is null, only the false flag is written and no element follows.
		if (onlyForProfilingElem != null)
		{
			pb.PutBoolean(true); 
			pb.PutElement(onlyForProfilingElem);
		}
		else
			pb.PutBoolean(false);
		// Written even when null; the block receives a null string in that case.
		pb.PutString(onlyForNamespace);
		// Minimum and maximum version bounds follow the namespace string, both zero here.
		pb.PutLong(minVersionOptions);
		pb.PutLong(maxVersionOptions);
		pb.PutLong(0);
		// The exact-type flag goes before the relaxed-type flag; swapping these two lines would
		// swap their meanings on the wire.
		pb.PutBoolean(distinctTypesOptions);
		pb.PutBoolean(relaxedTypesOptions);
		pb.PutLong(controlOptions);
		// Two null strings and a false flag close the request; they must remain so the reader sees
		// the full field count.
		pb.PutString(null);
		pb.PutString(null);
		pb.PutBoolean(false);		// isDynamic
		// Blocks until the reply arrives. Any exception thrown by the connection propagates to the
		// caller, and no partial list is returned.
		SrvParamBlock SrvOBJIds = id.Context.Connection.Srv2SendAndReceive(id.Context, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.T_REQ, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.SRV2_1NOH, true, pb, new RenmeNia.API.srv.protocol.SrvTelegram.TelFlag[0]);
		// The reply starts with the number of ids that follow. A count of zero yields an empty
		// list, never null.
		int cnt = SrvOBJIds.GetLong();
		for (int i = 0; i < cnt; i++)
		{
			// Each `GetId` call takes the next id from the reply and binds it to this element's
			// server context, so list order matches reply order.
			T o = SrvOBJIds.GetId<T>(id.srvCtx);
			retVal.Add(o);
		}
		// A new list is built on each call; callers may change it without affecting other results.
		return retVal;
	}


	/// <summary>
	/// Reuses the option-level worker from `MMTSOptionImpl`, since this type is also an
	/// `MMTSOption`; the two share that request code.
	/// </summary>
	public System.Collections.Generic.List<T> GetDBOption<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2db.DBOption
	{
		return MMTSOptionImpl.GetDBOptionImpl<T>(this, behaviourFlags);
	}


	/// <summary>
	/// Resolved through `MMTSOptionImpl`, the same helper used by plain options, on each read.
	/// </summary>
	public RenmeNia.API.icw2meta.MMCreateTemplate OwningCreateTemplate
	{
		get
		{
			return MMTSOptionImpl.OwningCreateTemplateImpl(this);
		}
	}


	/// <summary>
	/// Also resolved through `MMTSOptionImpl` on each read, with no caching here.
	/// </summary>
	public RenmeNia.API.icw2meta.MMTypeSystem OwningTypeSystem
	{
		get
		{
			return MMTSOptionImpl.OwningTypeSystemImpl(this);
		}
	}
		
	/// <summary>
	/// The namespace members from here down to `Namespace` all forward to
	/// `ELNamespaceAsgnAbleImpl`; this one is the only one with a setter.
	/// </summary>
	public RenmeNia.API.icw2elem.K_VISIBILITY Visibility
	{
		get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
		}
		set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); }
	}

	public String MnClassicTREFName
	{
		get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
		}
	}

	/// <summary>
	/// `refObj` is handed to the helper unchanged; the name is computed there relative to it.
	/// </summary>
	public String GetQualifiedName(RenmeNia.API.icw2elem.ELNamespaceAble refObj)
	{
		return ELNamespaceAsgnAbleImpl.GetQualifiedNameImpl(this, refObj);
	}

	public String QualifiedTLName
	{
		get { return ELNamespaceAsgnAbleImpl.QualifiedTLNameImpl(this);
		}
	}

	public String Separator
	{
		get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
		}
	}

	public String NamespaceName
	{
		get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
		}
	}

	public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_MemberSpecificationInstance> GetPath(RenmeNia.API.icw2elem.ELElement item)
	{
		return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
	}

	/// <summary>
	/// `checkCnstr` is passed straight through; whether constraints are checked is decided in the
	/// helper.
	/// </summary>
	public void Rename(String name, bool checkCnstr)
	{
		ELNamespaceAsgnAbleImpl.RenameImpl(this, name, checkCnstr);
	}

	/// <summary>
	/// Goes to `ELNamespaceAsgnAbleImpl.SetNameImpl`, whereas the `Name` setter goes to
	/// `ELNamedElementImpl.SetNameImpl`. The two ways of setting a name are served by different
	/// helpers.
	/// </summary>
	public void SetName(String item)
	{
		ELNamespaceAsgnAbleImpl.SetNameImpl(this, item);
	}

	public System.Collections.Generic.List<T> GetSupplierDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELDependency
	{
		return ELNamespaceAsgnAbleImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
	}

	public RenmeNia.API.icw2elem.ELNamespaceAble Namespace
	{
		get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
		}
	}

	/// <summary>
	/// The one member in this block served by `MMMetaCommentAbleImpl`; `Description` further down
	/// uses the same helper.
	/// </summary>
	public RenmeNia.API.icw2meta.MMMetaComment OwnedMetaComment
	{
		get { return MMMetaCommentAbleImpl.OwnedMetaCommentImpl(this);
		}
	}

	/// <summary>
	/// Containment members from here to `Owner` forward to `ELContAsgnAbleImpl`; `ContSortOrder`,
	/// `AsgnKind` and `Owner` also write through it.
	/// </summary>
	public int ContSortOrder
	{
		get { return ELContAsgnAbleImpl.ContSortOrderImpl(this);
		} set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
	}

	public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind
	{
		get { return ELContAsgnAbleImpl.AsgnKindImpl(this);
		} set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
	}

	/// <summary>
	/// `refObj` goes to the helper unchanged; the transitive walk happens there.
	/// </summary>
	public bool IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble refObj)
	{
		return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
	}

	public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELContainerAble
	{
		return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
	}

	/// <summary>
	/// Same helper family as `GetOwnerTransitive`, with a separate worker that also includes this
	/// element.
	/// </summary>
	public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELContainerAble
	{
		return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
	}

	public RenmeNia.API.icw2elem.ELElement VersionRoot
	{
		get { return ELContAsgnAbleImpl.VersionRootImpl(this);
		}
	}

	public RenmeNia.API.icw2elem.ELContainerAble Owner
	{
		get { return ELContAsgnAbleImpl.OwnerImpl(this);
		} set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
	}

	/// <summary>
	/// Read and write both use `ELNamedElementImpl`; see the note on `SetName` about the second
	/// setter path.
	/// </summary>
	public String Name
	{
		get { return ELNamedElementImpl.NameImpl(this);
		} set { ELNamedElementImpl.SetNameImpl(this, value); }
	}

	public String QualifiedDisplayName
	{
		get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
		}
	}

	/// <summary>
	/// Display and identity readers from here to `GetValSpecElement` forward to `ELElementImpl`,
	/// each evaluated on every access.
	/// </summary>
	public int ClientId
	{
		get { return ELElementImpl.ClientIdImpl(this);
		}
	}

	public String DisplayBitmap
	{
		get { return ELElementImpl.DisplayBitmapImpl(this);
		}
	}

	public String DisplayColor
	{
		get { return ELElementImpl.DisplayColorImpl(this);
		}
	}

	public String DisplayFont
	{
		get { return ELElementImpl.DisplayFontImpl(this);
		}
	}

	public String DisplayNSName
	{
		get { return ELElementImpl.DisplayNSNameImpl(this);
		}
	}

	public String DisplayName
	{
		get { return ELElementImpl.DisplayNameImpl(this);
		}
	}

	public bool IsContainedInProfile
	{
		get { return ELElementImpl.IsContainedInProfileImpl(this);
		}
	}

	public String QualifiedNamespaceName
	{
		get { return ELElementImpl.QualifiedNamespaceNameImpl(this);
		}
	}

	public String ElementMappingInformation
	{
		get { return ELElementImpl.ElementMappingInformationImpl(this);
		}
	}

	/// <summary>
	/// `GetRelshipBinDir` and `GetRelshipBinDirTarget` go to separate workers in `ELElementImpl`,
	/// while `GetRelshipBinDirSource` further down goes to `ELContainerAbleImpl`.
	/// </summary>
	public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELRelshipBinDir
	{
		return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
	}

	public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELRelshipBinDir
	{
		return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
	}

	public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance
	{
		get { return ELElementImpl.CreateTemplateOfInstanceImpl(this);
		}
	}

	public System.Collections.Generic.List<T> GetValSpecElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELValSpecELElement
	{
		return ELElementImpl.GetValSpecElementImpl<T>(this, behaviourFlags);
	}

	/// <summary>
	/// Metaclass readers forward to `ELObjectImpl`.
	/// </summary>
	public String MetaName
	{
		get { return ELObjectImpl.MetaNameImpl(this);
		}
	}

	public RenmeNia.API.icw2elem.ELM2Class MetaClass
	{
		get { return ELObjectImpl.MetaClassImpl(this);
		}
	}

	/// <summary>
	/// Downward containment queries from here to `GetClientDependency` go through
	/// `ELContainerAbleImpl`.
	/// </summary>
	public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELContAsgnAble
	{
		return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
	}

	/// <summary>
	/// Overload chosen at compile time by the argument's static type. An `MMStereotype` binds here
	/// and an `MM2Classification` binds to the overload further down; both reach the same-named
	/// helper.
	/// </summary>
	public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer(RenmeNia.API.icw2meta.MMStereotype refObj)
	{
		return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
	}

	/// <summary>
	/// The `kind` parameter is nullable; this overload passes it on, whereas the parameterless
	/// overload further down calls a different helper signature without it.
	/// </summary>
	public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(RenmeNia.API.icw2elem.K_CONTASGN? kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELContAsgnAble
	{
		return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, kind, behaviourFlags);
	}

	public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(RenmeNia.API.icw2elem.ELElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELRelshipBinDir
	{
		return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
	}

	/// <summary>
	/// A `List&lt;ELElement&gt;` argument binds to this overload, because an exact type match beats
	/// the conversion to `IList` used by the other `SortContents`.
	/// </summary>
	public void SortContents(System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> seq)
	{
		ELContainerAbleImpl.SortContentsImpl(this, seq);
	}

	public System.Collections.Generic.List<T> GetOwnedElement<T>(RenmeNia.API.icw2elem.K_CONTASGN? kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELContAsgnAble
	{
		return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
	}

	public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELRelshipBinDir
	{
		return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
	}

	public System.Collections.Generic.List<T> GetClientDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELDependency
	{
		return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
	}

	/// <summary>
	/// Deletion runs entirely in `ELDeleteAbleImpl`; this proxy keeps no local state to clear.
	/// </summary>
	public void Delete()
	{
		ELDeleteAbleImpl.DeleteImpl(this);
	}

	/// <summary>
	/// Client and locking members forward to `ADClientAbleImpl`.
	/// </summary>
	public System.Collections.Generic.List<T> GetLogic<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2meta.ADClientAble
	{
		return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
	}

	/// <summary>
	/// `LockUnit` and `UnlockUnit` are separate helper calls; this class does not pair them itself.
	/// </summary>
	public void LockUnit()
	{
		ADClientAbleImpl.LockUnitImpl(this);
	}

	public void UnlockUnit()
	{
		ADClientAbleImpl.UnlockUnitImpl(this);
	}


	/// <summary>
	/// Unlike `GetDBOptionTableImpl`, this request writes the login element with no presence flag
	/// before it, so the two payloads cannot share a builder. Any `SrvId` can be passed. The reply
	/// is decoded in full by `unmarshalFromPb` into a new `ARG_MMTSOptionTable`, which is returned
	/// unless the send or decoding throws.
	/// </summary>
	internal static RenmeNia.API.icw2meta.ARG_MMTSOptionTable GetMMTSOptionTable(SrvId id)
	{
		RenmeNia.API.icw2meta.ARG_MMTSOptionTable retVal = null;
		SrvParamBlock pb = new SrvParamBlock();
		RenmeNia.API.icw2meta.ADLogin logId = null;
		if (id.Context.Login != null) logId = id.Context.Login.AsExcellence.LoginId;
		// Written even when no login exists, in which case the element is null.
		pb.PutElement(logId);
		pb.PutSrv2Id(id);
		// The two fixed values follow the element id in this order; the reply layout decoded below
		// depends on them as sent.
		pb.PutLong(2929);
		pb.PutLong(29);

		SrvParamBlock SrvOBJIds = id.Context.Connection.Srv2SendAndReceive(id.Context,
			RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.T_REQ,
			RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.SRV2_1NOH,
			true, pb, new RenmeNia.API.srv.protocol.SrvTelegram.TelFlag[0]);
		// A new result object is created for each call.
		retVal = new RenmeNia.API.icw2meta.ARG_MMTSOptionTable();
		// Decoding uses the context of the id passed in, so the ids in the result belong to that
		// session.
		retVal.unmarshalFromPb(SrvOBJIds, id.srvCtx);
		return retVal;
	}

	//constructors
	internal MMTSOptionTableImpl(SrvId id) : base(id) { }

	/// <summary>
	/// `nameStart` goes to the helper, which produces and returns the name it actually assigned.
	/// </summary>
	public string SetUniqueName(string nameStart)
	{
		return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
	}
	/// <summary>
	/// Returns the helper's answer object without acting on it; `ModifyNameDlg` is the separate
	/// call that performs the change.
	/// </summary>
	public ARG_Ask GetModifyNameDlgCheck(string item)
	{
		return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
	}
	public void ModifyNameDlg(string name, bool checkCnstr)
	{
		ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
	}
	/// <summary>
	/// Read and write both go through `ELNamedElementImpl`.
	/// </summary>
	public K_NAME NameKind
	{
		get
		{
			return ELNamedElementImpl.NameKindImpl(this);
		}
		set
		{
			ELNamedElementImpl.SetNameKindImpl(this, value);
		}
	}
	public string Description
	{
		get
		{
			return MMMetaCommentAbleImpl.DescriptionImpl(this);
		}
	}
	/// <summary>
	/// Downward container queries from here on also go to `ELContainerAbleImpl`, as do the earlier
	/// ones.
	/// </summary>
	public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
	{
		return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
	}
	public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
	{
		return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
	}
	/// <summary>
	/// Chosen when the argument's static type is `MM2Classification`.
	/// </summary>
	public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
	{
		return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
	}
	public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
	{
		return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
	}
	/// <summary>
	/// Overload without a `kind`; compare the one taking `K_CONTASGN?` above.
	/// </summary>
	public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
	{
		return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
	}
	/// <summary>
	/// `item` is a CLR `Type` handed to the helper unchanged.
	/// </summary>
	public List<ARG_ElemNameIcon> GetSortedContents(Type item)
	{
		return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
	}
	/// <summary>
	/// Reached only when the static argument type is not `List&lt;ELElement&gt;`, for example an
	/// array or another `IList`.
	/// </summary>
	public void SortContents(IList<ELElement> seq)
	{
		ELContainerAbleImpl.SortContentsImpl(this, seq);
	}
	/// <summary>
	/// The one member served by `MMMetamodelElementImpl`.
	/// </summary>
	public List<T> GetIgnoringProfile<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMProfile
	{
		return MMMetamodelElementImpl.GetIgnoringProfileImpl<T>(this, behaviourFlags);
	}
	/// <summary>
	/// Client-facing members from here to `StartAnalysisDia` forward to `ADClientAbleImpl`; every
	/// property recomputes its value on each read.
	/// </summary>
	public List<ADAnnotation> Annotation
	{
		get
		{
			return ADClientAbleImpl.AnnotationImpl(this);
		}
	}
	public int ClientKind
	{
		get
		{
			return ADClientAbleImpl.ClientKindImpl(this);
		}
	}
	public List<PRAnalysisDia> EndAnalysisDia
	{
		get
		{
			return ADClientAbleImpl.EndAnalysisDiaImpl(this);
		}
	}
	public List<ARG_AnnotationNode> GetAnnotationTree()
	{
		return ADClientAbleImpl.GetAnnotationTreeImpl(this);
	}
	/// <summary>
	/// All four arguments go to the helper unchanged.
	/// </summary>
	public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
	{
		return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
	}
	public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
	{
		return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
	}
	/// <summary>
	/// Pattern, case flag and class filter are applied in the helper, not here.
	/// </summary>
	public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
	{
		return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
	}
	public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
	{
		return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
	}
	public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
	{
		return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
	}
	public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
	{
		return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
	}
	public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
	{
		return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
	}
	/// <summary>
	/// Applies the expression through the helper; `GetModifyExpressionDlgInit` is the matching read
	/// call.
	/// </summary>
	public void ModifyExpressionDlg(string item)
	{
		ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
	}
	public PRPresContext PresentationContext
	{
		get
		{
			return ADClientAbleImpl.PresentationContextImpl(this);
		}
	}
	public List<MESection> Section
	{
		get
		{
			return ADClientAbleImpl.SectionImpl(this);
		}
	}
	public List<PRAnalysisDia> StartAnalysisDia
	{
		get
		{
			return ADClientAbleImpl.StartAnalysisDiaImpl(this);
		}
	}
	/// <summary>
	/// Attribute and table editing members from here to `TabElementModify` forward to
	/// `ADM2AttrModifyAbleImpl`.
	/// </summary>
	public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
	{
		ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
	}
	/// <summary>
	/// `kVOcl` here is a CLR `Type`, unlike the `K_VOCL` enum value derived in
	/// `GetDBOptionTableImpl`.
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
	public ARG_TabCell GetTabCell(ELElement item)
	{
		return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
	}
	/// <summary>
	/// Returns the helper's request object; `TabCellModify` is the separate call that applies a
	/// cell change.
	/// </summary>
	public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
	{
		return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
	}
	public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
	{
		return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
	}
	/// <summary>
	/// The ten arguments are passed in declaration order, and the same list is repeated for
	/// `GetTabRelshipList` and `GetTabRowList`; keep the order in step with the helper signatures.
	/// </summary>
	public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
	{
		return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
	}
	public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
	{
		return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
	}
	public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
	{
		return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
	}
	public List<ARG_TabType> GetTabElementRelshipTypeList()
	{
		return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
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
	public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
	{
		ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
	}
	/// <summary>
	/// Returns whatever elements the helper reports for the template applied to `seqElem`.
	/// </summary>
	public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
	{
		return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
	}
	public void TabElementModify(IList<ARG_TabCellModify> seqCell)
	{
		ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
	}
	/// <summary>
	/// `kind` is a CLR `Type` passed to `ELContAsgnAbleImpl`.
	/// </summary>
	public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
	{
		return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
	}
	/// <summary>
	/// Hyperlink, translation and UUID members forward to `ELUUIDAbleImpl`.
	/// </summary>
	public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
	{
		return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
	}
	public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
	{
		return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
	}
	public string InnoRef
	{
		get
		{
			return ELUUIDAbleImpl.InnoRefImpl(this);
		}
	}
	public List<ELTranslatedValue> TranslatedValue
	{
		get
		{
			return ELUUIDAbleImpl.TranslatedValueImpl(this);
		}
	}
	/// <summary>
	/// Read and write go to `UUIDImpl` and `SetUUIDImpl` respectively.
	/// </summary>
	public string UUID
	{
		get
		{
			return ELUUIDAbleImpl.UUIDImpl(this);
		}
		set
		{
			ELUUIDAbleImpl.SetUUIDImpl(this, value);
		}
	}
	/// <summary>
	/// Further display and element members forward to `ELElementImpl`.
	/// </summary>
	public string DisplayLine
	{
		get
		{
			return ELElementImpl.DisplayLineImpl(this);
		}
	}
	public string DisplayNameShort
	{
		get
		{
			return ELElementImpl.DisplayNameShortImpl(this);
		}
	}
	/// <summary>
	/// The result is typed only as `ELElement`; its concrete type is whatever the helper returns.
	/// </summary>
	public ELElement DuplicateElement()
	{
		return ELElementImpl.DuplicateElementImpl(this);
	}
	public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
	{
		return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
	}
	public ARG_ElementCache GetElementCache()
	{
		return ELElementImpl.GetElementCacheImpl(this);
	}
	/// <summary>
	/// Separate from the `ElementMappingInformation` property, which calls a helper without the
	/// `mode` argument.
	/// </summary>
	public string GetElementMappingInformation(bool mode)
	{
		return ELElementImpl.GetElementMappingInformationImpl(this, mode);
	}
	public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
	{
		return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
	}
	public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
	{
		return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
	}
	/// <summary>
	/// The setter calls `UnresolvedImpl`, not a helper with a `Set` prefix, so searches for a `Set`
	/// name will not find it.
	/// </summary>
	public bool IsUnresolved
	{
		get
		{
			return ELElementImpl.IsUnresolvedImpl(this);
		}
		set
		{
			ELElementImpl.UnresolvedImpl(this, value);
		}
	}
	public MM2Classification MetaClassification
	{
		get
		{
			return ELElementImpl.MetaClassificationImpl(this);
		}
	}
	public List<ADNElement> NotificationElement
	{
		get
		{
			return ELElementImpl.NotificationElementImpl(this);
		}
	}
	public ADLockAble UnitToLock
	{
		get
		{
			return ELElementImpl.UnitToLockImpl(this);
		}
	}
	/// <summary>
	/// Property form with no flags; the generic `GetValSpecElement&lt;T&gt;` uses a different
	/// helper.
	/// </summary>
	public List<ELValSpecELElement> ValSpecElement
	{
		get
		{
			return ELElementImpl.ValSpecElementImpl(this);
		}
	}
	/// <summary>
	/// Attribute-based readers and the access check forward to `ELObjectImpl`.
	/// </summary>
	public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
	{
		return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
	}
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
	/// `refObj` is passed to the helper unchanged; the read check is made there.
	/// </summary>
	public bool HasRead(ADUsrRole refObj)
	{
		return ELObjectImpl.HasReadImpl(this, refObj);
	}
	} //end of class
} //end of namespace
