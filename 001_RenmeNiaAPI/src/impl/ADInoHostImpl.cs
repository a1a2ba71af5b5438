/*
 * Client-side proxy for a host element that lives on a server: an ADInoHostImpl has no fields of
 * its own and answers reads and calls by building a telegram, sending it over the connection in
 * the element's Context, and decoding the reply. Two attributes, the user host options and the
 * repository, and one action that fetches an ARG_ADInoHost record are built here. Every other
 * member passes this instance to a static helper of the interface it belongs to. Each request here
 * writes, in order, the vocabulary enum, the command enum, the login id or null, the target id,
 * and for views an ARG header and then the marshalled ARG_View.
 */
namespace RenmeNia.API.impl
{
	using System;
	using RenmeNia.API.srv.protocol;
	using RenmeNia.API.srv;

	/// <summary>
	/// Implements ADInoHost plus six element interfaces. The SrvId base holds the server identity.
	/// Context must supply a Connection and may supply a Login.
	/// </summary>
	internal class ADInoHostImpl : SrvId, RenmeNia.API.icw2meta.ADInoHost, RenmeNia.API.icw2elem.ELNamespaceAsgnAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2elem.ELNamedElement
	{
		#region Attribute Methods

			/// <summary>
			/// Nothing is cached here, so each read of this property sends a new request.
			/// </summary>
			public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADUserHostOption> UserHostOption
			{
				get { return ADInoHostImpl.UserHostOptionImpl(this); }
			}

			/// <summary>
			/// Static and typed on the ADInoHost interface, so it works on any ADInoHost, not only
			/// this class. It asks the server for the ADUserHostOption view of the element with a
			/// ViewReq under the ELElement vocabulary.
			/// </summary>
			internal static System.Collections.Generic.List<RenmeNia.API.icw2meta.ADUserHostOption> UserHostOptionImpl(RenmeNia.API.icw2meta.ADInoHost id)
			{
				SrvConnection _srvInst = id.Context.Connection;
				// All three requests in this file use this telegram type and table; only the enums
				// and the body differ.
				SrvMemTelegram _ot = new SrvMemTelegram(SrvDataTelegram.DataTelType.DtComObject, SrvDataTelegram.DataTelTab.SecurityContext);
				_ot.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
				_ot.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
				// Login is optional. With no login on the Context, a null id is still written in
				// its slot, so the id that follows keeps its position.
				RenmeNia.API.icw2meta.ADLogin _loginId = null;
				if (id.Context.Login != null)
				{
					_loginId = id.Context.Login.AsExcellence.LoginId;
				}
				// The order of the Put calls is the telegram layout: login id first, then the
				// element the view is taken from.
				_ot.PutId(_loginId);
				_ot.PutId(id);
				RenmeNia.API.icw2elem.ARG_View _vw = new RenmeNia.API.icw2elem.ARG_View();
				// VoclTrg names the element type the reply is decoded as, and VWhat chooses which
				// view of the host is wanted. Both must name the same thing.
				_vw.VoclTrg = typeof(RenmeNia.API.icw2meta.ADUserHostOption);
				_vw.VWhat = RenmeNia.API.icw2elem.K_VW2.UserHostOption;
				// IsExact and SortIt are set to false here, while RepositoryImpl leaves them at
				// the ARG_View defaults.
				_vw.IsExact = false;
				_vw.SortIt = false;
				// The same Cmp value is used in both view requests in this file.
				_vw.Cmp = 10000007;
				// The header is written before the marshalled body, so PutARGHeader must come
				// before Marshal.
				_ot.PutARGHeader(_vw);
				_vw.Marshal(_ot);
				// Sends and decodes in one step. The decoded list is returned as is, with any
				// number of entries, unlike RepositoryImpl, which keeps at most one.
				return _srvInst.SendAndReceive(_ot).GetSequenceId<RenmeNia.API.icw2meta.ADUserHostOption>(id.Context);
			}

			/// <summary>
			/// Recomputed on every read, like UserHostOption.
			/// </summary>
			public RenmeNia.API.icw2meta.ADRepository Repository
			{
				get { return ADInoHostImpl.RepositoryImpl(this); }
			}

			/// <summary>
			/// Builds the same view request as UserHostOptionImpl, but with ADRepository as the
			/// target type and Repository as the view. It then reduces the decoded list to a single
			/// value.
			/// </summary>
			internal static RenmeNia.API.icw2meta.ADRepository RepositoryImpl(RenmeNia.API.icw2meta.ADInoHost id)
			{
				SrvConnection _srvInst = id.Context.Connection;
				SrvMemTelegram _ot = new SrvMemTelegram(SrvDataTelegram.DataTelType.DtComObject, SrvDataTelegram.DataTelTab.SecurityContext);
				_ot.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
				_ot.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
				RenmeNia.API.icw2meta.ADLogin _loginId = null;
				if (id.Context.Login != null)
				{
					_loginId = id.Context.Login.AsExcellence.LoginId;
				}
				_ot.PutId(_loginId);
				_ot.PutId(id);
				RenmeNia.API.icw2elem.ARG_View _vw = new RenmeNia.API.icw2elem.ARG_View();
				_vw.VoclTrg = typeof(RenmeNia.API.icw2meta.ADRepository);
				// Selects the Repository view; the reply is decoded as ADRepository because of
				// VoclTrg above.
				_vw.VWhat = RenmeNia.API.icw2elem.K_VW2.Repository;
				// IsExact and SortIt are not assigned, so whatever ARG_View starts with is sent.
				_vw.Cmp = 10000007;
				_ot.PutARGHeader(_vw);
				_vw.Marshal(_ot);
				// The reply is kept in a variable because the list still has to be trimmed to one
				// result.
				SrvMemTelegram _it = _srvInst.SendAndReceive(_ot);
				RenmeNia.API.icw2meta.ADRepository _rval = null;
				System.Collections.Generic.List<RenmeNia.API.icw2meta.ADRepository> _argRVal = _it.GetSequenceId<RenmeNia.API.icw2meta.ADRepository>(id.Context);
				// An empty reply gives null rather than an exception. With two or more entries,
				// say [r1, r2], only r1 is returned and the rest are dropped.
				if (_argRVal.Count > 0)
				{
					_rval = _argRVal[0];
				}
				return _rval;
			}

			/// <summary>
			/// Both accessors pass this instance to ELNamespaceAsgnAbleImpl; what a set does on the
			/// server is decided there.
			/// </summary>
			public RenmeNia.API.icw2elem.K_VISIBILITY Visibility
			{
				get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); }
				set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); }
			}

			public string MnClassicTREFName
			{
				get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); }
			}

			public string Separator
			{
				get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); }
			}

			public string NamespaceName
			{
				get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); }
			}

			/// <summary>
			/// GetPath, SetUniqueName and the namespace properties around it all forward to
			/// ELNamespaceAsgnAbleImpl, passing arguments through unchanged.
			/// </summary>
			public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_MemberSpecificationInstance> GetPath(RenmeNia.API.icw2elem.ELElement item)
			{
				return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
			}

			public string SetUniqueName(string nameStart)
			{
				return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
			}

			public RenmeNia.API.icw2elem.ELNamespaceAble Namespace
			{
				get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); }
			}

			/// <summary>
			/// From here to Owner, the members forward to ELContAsgnAbleImpl, which handles sort
			/// order, assignment kind and owner chain.
			/// </summary>
			public int ContSortOrder
			{
				get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
				set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
			}

			public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind
			{
				get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
				set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
			}

			public bool IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble refObj)
			{
				return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
			}

			/// <summary>
			/// behaviourFlags may be empty; the params array is handed on as received, and T limits
			/// the owners returned to container types.
			/// </summary>
			public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
			{
				return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
			}

			public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
			{
				return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
			}

			public RenmeNia.API.icw2elem.ELElement VersionRoot
			{
				get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
			}

			/// <summary>
			/// The System.Type is passed through; the conformance test is done by the helper.
			/// </summary>
			public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
			{
				return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
			}

			/// <summary>
			/// Setting Owner is delegated like the getter, so moving the element to another
			/// container goes through SetOwnerImpl.
			/// </summary>
			public RenmeNia.API.icw2elem.ELContainerAble Owner
			{
				get { return ELContAsgnAbleImpl.OwnerImpl(this); }
				set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
			}

			/// <summary>
			/// Naming members from here to GetSupplierDependency forward to ELNamedElementImpl.
			/// </summary>
			public string Name
			{
				get { return ELNamedElementImpl.NameImpl(this); }
				set { ELNamedElementImpl.SetNameImpl(this, value); }
			}

			public RenmeNia.API.icw2elem.K_NAME NameKind
			{
				get { return ELNamedElementImpl.NameKindImpl(this); }
				set { ELNamedElementImpl.SetNameKindImpl(this, value); }
			}

			public string QualifiedDisplayName
			{
				get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); }
			}

			public string GetQualifiedName(RenmeNia.API.icw2elem.ELNamespaceAble refObj)
			{
				return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
			}

			public string QualifiedTLName
			{
				get { return ELNamedElementImpl.QualifiedTLNameImpl(this); }
			}

			public RenmeNia.API.icw2elem.ARG_Ask GetModifyNameDlgCheck(string item)
			{
				return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
			}

			/// <summary>
			/// checkCnstr is passed on unchanged, as it is for Rename below.
			/// </summary>
			public void ModifyNameDlg(string name, bool checkCnstr)
			{
				ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
			}

			public void Rename(string name, bool checkCnstr)
			{
				ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
			}

			public System.Collections.Generic.List<T> GetSupplierDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency
			{
				return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
			}

			/// <summary>
			/// UUID, InnoRef, hyperlink and translation members forward to ELUUIDAbleImpl.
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

			public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
			{
				return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
			}

			public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELTranslatedValue> TranslatedValue
			{
				get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
			}

			public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELM2Attribute
			{
				return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
			}

			/// <summary>
			/// Members from ClientId to NotificationElement forward to ELElementImpl with this
			/// instance as the element.
			/// </summary>
			public int ClientId
			{
				get { return ELElementImpl.ClientIdImpl(this); }
			}

			public bool IsUnresolved
			{
				get { return ELElementImpl.IsUnresolvedImpl(this); }
				// The setter forwards to UnresolvedImpl, while the getter uses IsUnresolvedImpl.
				set { ELElementImpl.UnresolvedImpl(this, value); }
			}

			public string DisplayBitmap
			{
				get { return ELElementImpl.DisplayBitmapImpl(this); }
			}

			public string DisplayColor
			{
				get { return ELElementImpl.DisplayColorImpl(this); }
			}

			public string DisplayFont
			{
				get { return ELElementImpl.DisplayFontImpl(this); }
			}

			public string DisplayNSName
			{
				get { return ELElementImpl.DisplayNSNameImpl(this); }
			}

			public string DisplayName
			{
				get { return ELElementImpl.DisplayNameImpl(this); }
			}

			public string DisplayLine
			{
				get { return ELElementImpl.DisplayLineImpl(this); }
			}

			public bool IsContainedInProfile
			{
				get { return ELElementImpl.IsContainedInProfileImpl(this); }
			}

			public string QualifiedNamespaceName
			{
				get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
			}

			public string GetElementMappingInformation(bool mode)
			{
				return ELElementImpl.GetElementMappingInformationImpl(this, mode);
			}

			public string DisplayNameShort
			{
				get { return ELElementImpl.DisplayNameShortImpl(this); }
			}

			/// <summary>
			/// kind picks the virtual attribute, and the flags are passed through; T narrows the
			/// element type of the list.
			/// </summary>
			public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(RenmeNia.API.icw2elem.K_VATTR kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement
			{
				return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
			}

			public RenmeNia.API.icw2meta.MM2Classification MetaClassification
			{
				get { return ELElementImpl.MetaClassificationImpl(this); }
			}

			public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELObject
			{
				return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
			}

			public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement
			{
				return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
			}

			public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
			{
				return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
			}

			public RenmeNia.API.icw2meta.ADLockAble UnitToLock
			{
				get { return ELElementImpl.UnitToLockImpl(this); }
			}

			public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache()
			{
				return ELElementImpl.GetElementCacheImpl(this);
			}

			public RenmeNia.API.icw2elem.ELElement DuplicateElement()
			{
				return ELElementImpl.DuplicateElementImpl(this);
			}

			/// <summary>
			/// LockUnit and UnlockUnit forward to ELElementImpl; UnitToLock above reports which
			/// unit they act on.
			/// </summary>
			public void LockUnit()
			{
				ELElementImpl.LockUnitImpl(this);
			}

			public void UnlockUnit()
			{
				ELElementImpl.UnlockUnitImpl(this);
			}

			public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
			{
				return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
			}

			public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance
			{
				get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
			}

			public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecELElement> ValSpecElement
			{
				get { return ELElementImpl.ValSpecElementImpl(this); }
			}

			public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADNElement> NotificationElement
			{
				get { return ELElementImpl.NotificationElementImpl(this); }
			}

			/// <summary>
			/// Members from MetaName to MetaClass forward to ELObjectImpl, the most general of the
			/// helpers.
			/// </summary>
			public string MetaName
			{
				get { return ELObjectImpl.MetaNameImpl(this); }
			}

			public string GetSInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
			{
				return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
			}

			public string GetSInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
			{
				return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
			}

			public int GetVLInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
			{
				return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
			}

			public int GetVLInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
			{
				return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
			}

			public bool HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj)
			{
				return ELObjectImpl.HasReadImpl(this, refObj);
			}

			public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
			{
				return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
			}

			public RenmeNia.API.icw2elem.ELM2Class MetaClass
			{
				get { return ELObjectImpl.MetaClassImpl(this); }
			}
		#endregion Attribute Methods

		#region ActionMethods

			/// <summary>
			/// Instance entry point for the action below; it only passes this instance on.
			/// </summary>
			internal RenmeNia.API.icw2meta.ARG_ADInoHost GetADInoHost()
			{
				return ADInoHostImpl.GetADInoHostImpl(this);
			}

			/// <summary>
			/// Sends an EntModifyReq under the ADInoHost vocabulary, carrying only the login and
			/// element ids with no ARG body. It returns the decoded ARG_ADInoHost, or null when the
			/// reply has no ARG header.
			/// </summary>
			internal static RenmeNia.API.icw2meta.ARG_ADInoHost GetADInoHostImpl(RenmeNia.API.icw2meta.ADInoHost id)
			{
				SrvConnection _srvInst = id.Context.Connection;
				SrvMemTelegram _ot = new SrvMemTelegram(SrvDataTelegram.DataTelType.DtComObject, SrvDataTelegram.DataTelTab.SecurityContext);
				_ot.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ADInoHost);
				_ot.PutEnum(RenmeNia.API.icw2elem.K_CMD.EntModifyReq);
				RenmeNia.API.icw2meta.ADLogin _loginId = null;
				if (id.Context.Login != null)
				{
					_loginId = id.Context.Login.AsExcellence.LoginId;
				}
				_ot.PutId(_loginId);
				_ot.PutId(id);
				RenmeNia.API.srv.protocol.SrvMemTelegram _it = _srvInst.SendAndReceive(_ot);
				Int32 _argVer;
				RenmeNia.API.icw2elem.K_ARGTAG _argtag;
				RenmeNia.API.icw2meta.ARG_ADInoHost _rval = null;
				// GetARGHeader reports whether the reply carries an ARG record and also yields its
				// version. When it returns false, the method returns null without reading further.
				if (_it.GetARGHeader(out _argtag, out _argVer))
				{
					_rval = new RenmeNia.API.icw2meta.ARG_ADInoHost();
					// The new record is registered under its version before Unmarshal reads its
					// fields. ResolveReferences runs only after the whole record has been read.
					_it.RegisterArg(_argVer, _rval);
					_rval.Unmarshal(_it, id.Context);
					_rval.ResolveReferences(_it);
				}
				return _rval;
			}
			/// <summary>
			/// Passes every argument through unchanged to ELElementImpl.GetInfoImpl, with this
			/// instance as the subject.
			/// </summary>
			internal RenmeNia.API.icw2elem.ARG_Info GetInfo(RenmeNia.API.icw2elem.ELElement ohRef, RenmeNia.API.icw2elem.K_CW2 cWhat, string pattern, Int32 kind, Int32 mode, Int32 selLimit, Int32 useTranslation)
			{
				return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
			}
			/// <summary>
			/// General view request whose arguments match the settings the two attribute getters
			/// fill into ARG_View by hand. Here they are all forwarded to
			/// ELElementImpl.GetViewImpl.
			/// </summary>
			internal System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> GetView(RenmeNia.API.icw2elem.ELElement ohRef, System.Type voclTrg, RenmeNia.API.icw2elem.K_VW2 vWhat, string pattern, Int32 kind, Int32 mode, Int32 selLimit, bool isExact, bool sortIt, Int32 cmp, RenmeNia.API.icw2elem.ELElement ohStereo, bool isExactStereotype)
			{
				return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
			}
			/// <summary>
			/// GetVIInfoByM2Attribute, GetVIInfoByVAttr and GetViewByM2Attribute forward to
			/// ELObjectImpl and are visible only inside the assembly.
			/// </summary>
			internal Int32 GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
			{
				return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
			}
			internal Int32 GetVIInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
			{
				return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
			}
			internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
			{
				return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
			}
		#endregion ActionMethods

		#region illegal methods
			/// <summary>
			/// The only constructor, internal, so instances are created inside this assembly. It
			/// hands the given SrvId to the base, which is where the identity written by
			/// PutId(this) comes from.
			/// </summary>
			internal ADInoHostImpl(SrvId id) : base(id)
			{
			}
		#endregion illegal methods
	}
}
