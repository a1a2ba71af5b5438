/*
 * Gives a documentation root element backed by a server, where almost every member passes `this`
 * on to a static helper of the implementation class for the interface it comes from, such as
 * namespace, localization, containment, element, object or chapter. Three internal static methods
 * build a `SrvParamBlock` themselves. Each writes the login first, then ids and fixed numeric
 * codes, sends the block through the context's connection with `Srv2SendAndReceive`, and reads the
 * reply block. Values are written by position, so the order of the `Put` calls is the layout the
 * receiving side gets. The only state is the `SrvId` handed to the base class.
 */
using System.Collections.Generic;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2dg;
	
namespace RenmeNia.API.impl
{
	internal class DGDocuRootImpl : DGRootImpl, DGDocuRoot
	{
	
		/// <summary>
		/// Asks the server for the model of the element `id` refers to. Returns null when the
		/// reply's leading count is not positive.
		/// </summary>
		internal static ADModel ModelImpl(SrvId id) 
		{
			ADModel mm = null;
			SrvParamBlock p = new SrvParamBlock();
			ADLogin login = null;
			// A context without a login leaves `login` null. The calls below still run, so a null
			// login is sent rather than the request being skipped.
			if (id.Context.Login != null)
				login = id.Context.Login.AsExcellence.LoginId;
			// Writes a presence flag for the login and then the login element itself. When there
			// is no login this gives false followed by a null element.
			p.PutBoolean(login != null);
			p.PutElement(login);
		
			ELElement reserved_UNUSED = null;
			string reserved2_UNUSED= null;
			int reservedLong_UNUSED = 0;
			int reservedLong2_UNUSED = 0;
			// Is written by position near the end of the block, after the two zero longs and the
			// literal zero. It is not used anywhere else.
			int reservedLongLimitsSearch = 10000007;
		
			// The target id goes after the login pair and before the four fixed codes. Moving it
			// would shift every later value in the block.
			p.PutSrv2Id(id);
			p.PutLong(2021);
			p.PutLong(1077);
			p.PutLong(2003);
			p.PutLong(207);
			// With the local fixed at null, only the false flag is written here. The string write
			// that follows runs in either branch, because the `else` covers only
			// `PutBoolean(false)`.
			if (reserved_UNUSED != null) {
				p.PutBoolean(true);			p.PutElement(reserved_UNUSED);
			}
			else
				p.PutBoolean(false);	p.PutString(reserved2_UNUSED); 
			// The following longs, flags and null strings finish the fixed-length tail of the
			// request. Each position must be kept, even when its value is constant.
			p.PutLong(reservedLong_UNUSED);			
			p.PutLong(reservedLong2_UNUSED);			
			p.PutLong(0);
			p.PutBoolean(false);
			p.PutBoolean(false);			
			p.PutLong(reservedLongLimitsSearch);			
			p.PutString(null);			
			p.PutString(null);
			p.PutBoolean(false);
			// Sent as a `T_REQ` telegram on table `SRV2_1NOH`, and the reply comes back as a new
			// param block.
			SrvParamBlock pNew = id.Context.Connection.Srv2SendAndReceive(id.Context, SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH, true,  p);
			// The reply starts with an object count. For example, 1 leads to reading one `ADModel`
			// id, while 0 or a negative value leaves `mm` null and nothing more is read.
			int anzObj = pNew.GetLong();
			if (anzObj > 0)
				mm =  pNew.GetId<ADModel>(id.srvCtx);
			return mm;
		}
		
		public ADModel Model
		{
			get
			{
				// Makes a new server round trip on every get. Nothing is cached, so repeated reads
				// cost one request each.
				return ModelImpl(this);
			}
		}
		
		public DGChapterAttribute ChapterAttribute
		{
			get
			{
				// Uses the same helper as standard chapters. The document root takes its chapter
				// attribute the same way a chapter does.
				return DGStandardChapterImpl.ChapterAttributeImpl(this);
			}
		}
		
		/// <summary>
		/// The chapter members pass `this` and the flags unchanged to `DGChapterImpl`. The root
		/// therefore answers owned and owning chapter queries through chapter logic.
		/// </summary>
		public List<T> GetOwnedChapter<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : DGChapter
		{
			return DGChapterImpl.GetOwnedChapterImpl<T>(this, behaviourFlags);
		}
		
		public DGChapter OwningChapter
		{
			get
			{
				return DGChapterImpl.OwningChapterImpl(this);
			}
		}
		
		/// <summary>
		/// The namespace members up to `GetOwnedConstraint` all pass `this` to
		/// `ELNamespaceAbleImpl`. Pattern, kind and flag arguments are handed over unchanged.
		/// </summary>
		public List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageAble
		{
			return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
		}
		
		public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage
		{
			return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
		}
		
		public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
		}
		
		public List<T> GetMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		
		public List<T> GetOwnedMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		
		public List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		
		public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
		}
		
		public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<API.icw2elem.ARG_MemberSpecification> seqSpecification)
		{
			return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
		}
		
		public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
		}
		
		public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
		{
			return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
		}
		
		public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageImport
		{
			return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
		}
		
		public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELConstraint
		{
			return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// The localization members pass on to `MMLocalizAbleImpl`. `SetLocalizedNames` hands over
		/// both names in the order given.
		/// </summary>
		public bool HasAnyLocalizedName
		{
			get { return MMLocalizAbleImpl.HasAnyLocalizedNameImpl(this); }
		}
		
		public bool HasLocalizedName(MM2Locale refObj, string pattern)
		{
			return MMLocalizAbleImpl.HasLocalizedNameImpl(this, refObj, pattern);
		}
		
		public void SetLocalizedNames(string nameDe, string nameEn)
		{
			MMLocalizAbleImpl.SetLocalizedNamesImpl(this, nameDe, nameEn);
		}
		
		public List<T> GetOwnedLocaleName<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMLocaleName
		{
			return MMLocalizAbleImpl.GetOwnedLocaleNameImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// Deletion is handled entirely by `ELDeleteAbleImpl`. This class holds no state that needs
		/// clearing here.
		/// </summary>
		public void Delete()
		{
			ELDeleteAbleImpl.DeleteImpl(this);
		}
		
		public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
		{
			return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// The lock and unlock calls go to `ADClientAbleImpl` with nothing else done. Callers must
		/// pair them themselves.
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
		/// The containment members up to `Owner` pass on to `ELContAsgnAbleImpl` and add no
		/// behaviour of their own.
		/// </summary>
		public int ContSortOrder
		{
			get
			{
				return ELContAsgnAbleImpl.ContSortOrderImpl(this);
			}
		}
		
		public K_CONTASGN AsgnKind
		{
			get
			{
				return ELContAsgnAbleImpl.AsgnKindImpl(this);
			}
		}
		
		public bool IsTransitiveChildOf(ELContainerAble refObj)
		{
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}
		
		public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
		{
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
		
		public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
		{
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
		
		public ELElement VersionRoot
		{
			get
			{
				return ELContAsgnAbleImpl.VersionRootImpl(this);
			}
		}
		
		public ELContainerAble Owner
		{
			get
			{
				return ELContAsgnAbleImpl.OwnerImpl(this);
			}
		}
		
		/// <summary>
		/// The element members from `ClientId` to `GetValSpecElement` each hand `this` to
		/// `ELElementImpl` and return its result unchanged.
		/// </summary>
		public int ClientId
		{
			get
			{
				return ELElementImpl.ClientIdImpl(this);
			}
		}
		
		public string DisplayBitmap
		{
			get
			{
				return ELElementImpl.DisplayBitmapImpl(this);
			}
		}
		
		public string DisplayColor
		{
			get
			{
				return ELElementImpl.DisplayColorImpl(this);
			}
		}
		
		public string DisplayFont
		{
			get
			{
				return ELElementImpl.DisplayFontImpl(this);
			}
		}
		
		public string DisplayNSName
		{
			get
			{
				return ELElementImpl.DisplayNSNameImpl(this);
			}
		}
		
		public string DisplayName
		{
			get
			{
				return ELElementImpl.DisplayNameImpl(this);
			}
		}
		
		public bool IsContainedInProfile
		{
			get
			{
				return ELElementImpl.IsContainedInProfileImpl(this);
			}
		}
		
		public string QualifiedNamespaceName
		{
			get
			{
				return ELElementImpl.QualifiedNamespaceNameImpl(this);
			}
		}
		
		public string ElementMappingInformation
		{
			get
			{
				return ELElementImpl.ElementMappingInformationImpl(this);
			}
		}
		
		public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}
		
		public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		}
		
		public MMCreateTemplate CreateTemplateOfInstance
		{
			get
			{
				return ELElementImpl.CreateTemplateOfInstanceImpl(this);
			}
		}
		
		public List<T> GetValSpecElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpecELElement
		{
			return ELElementImpl.GetValSpecElementImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// `MetaName` and `MetaClass` are answered by `ELObjectImpl`.
		/// </summary>
		public string MetaName
		{
			get
			{
				return ELObjectImpl.MetaNameImpl(this);
			}
		}
		
		public ELM2Class MetaClass
		{
			get
			{
				return ELObjectImpl.MetaClassImpl(this);
			}
		}
		
		/// <summary>
		/// The container members pass on to `ELContainerAbleImpl`. `SortContents` hands the
		/// caller's list over as given.
		/// </summary>
		public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		
		public ELContainerAble GetRedirectedModelContainer(MMStereotype refObj)
		{
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}
		
		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		
		public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
		}
		
		public void SortContents(List<ELElement> seq)
		{
			ELContainerAbleImpl.SortContentsImpl(this, seq);
		}
		
		public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		}
		
		public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		}
		
		public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
		{
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// `Name` and `QualifiedDisplayName` come from `ELNamedElementImpl`. The setters for the
		/// name are further down, under `ELNamespaceAsgnAbleImpl`.
		/// </summary>
		public string Name
		{
			get
			{
				return ELNamedElementImpl.NameImpl(this);
			}
		}
		
		public string QualifiedDisplayName
		{
			get
			{
				return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
			}
		}
		
		/// <summary>
		/// Both the getter and the setter go to `ELNamespaceAsgnAbleImpl`, so no visibility value
		/// is kept on this object.
		/// </summary>
		public K_VISIBILITY Visibility
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
			}
			
			set
			{
				ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
			}
		}
		
		public string MnClassicTREFName
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
			}
		}
		
		public string GetQualifiedName(ELNamespaceAble refObj)
		{
			return ELNamespaceAsgnAbleImpl.GetQualifiedNameImpl(this, refObj);
		}
		
		public string QualifiedTLName
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.QualifiedTLNameImpl(this);
			}
		}
		
		public string Separator
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
			}
		}
		
		public string NamespaceName
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
			}
		}
		
		public List<API.icw2elem.ARG_MemberSpecificationInstance> GetPath(ELElement item)
		{
			return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
		}
		
		/// <summary>
		/// `Rename` hands over the `checkCnstr` flag, while `SetName` takes only the new name.
		/// </summary>
		public void Rename(string name, bool checkCnstr)
		{
			ELNamespaceAsgnAbleImpl.RenameImpl(this, name, checkCnstr);
		}
		
		public void SetName(string item)
		{
			ELNamespaceAsgnAbleImpl.SetNameImpl(this, item);
		}
		
		public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
		{
			return ELNamespaceAsgnAbleImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
		}
		
		public ELNamespaceAble Namespace
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
			}
		}
		
		/// <summary>
		/// Fetches the root's data as an `ARG_DGDocuRoot`. The block holds only the login, the id
		/// and two fixed codes, with no login-presence flag as in `ModelImpl`.
		/// </summary>
		internal static ARG_DGDocuRoot GetDGDocuRoot(SrvId id) 
		{
			ARG_DGDocuRoot response = null;
			SrvParamBlock pOut = new SrvParamBlock();
			ADLogin login = null;
			if (id.Context.Login != null)
				login = id.Context.Login.AsExcellence.LoginId;
			pOut.PutElement(login);
			pOut.PutSrv2Id(id);
			pOut.PutLong(3017);
			pOut.PutLong(29);
			SrvParamBlock pIn = id.Context.Connection.Srv2SendAndReceive(id.Context, SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH, true,  pOut);
			// A new result object is always created and filled from the reply, so this method
			// never returns null. What it holds depends on `unmarshalFromPb`.
			response = new ARG_DGDocuRoot();
			response.unmarshalFromPb(pIn, id.srvCtx);
			return response;
		}
		
		/// <summary>
		/// Creates a new root for `item` on the server. No `SrvId` is written because no root
		/// object exists yet, and only the login, two fixed codes and the item go out.
		/// </summary>
		internal static DGDocuRoot CreateRoot(SrvContext srvCtx, ELElement item)
		{
			DGDocuRoot response = null;
			SrvParamBlock pOut = new SrvParamBlock();
			ADLogin login = null;
			if (srvCtx.Login != null)
				login = srvCtx.Login.AsExcellence.LoginId;
			pOut.PutElement(login);
			pOut.PutLong(3017);
			pOut.PutLong(1386);
			pOut.PutElement(item);
			// Sent as a `T_CMD` telegram on table `SRV2_1NOCL`, unlike the `T_REQ` queries above.
			// The reply is read directly as the id of the new root.
			SrvParamBlock pIn = srvCtx.Connection.Srv2SendAndReceive(srvCtx, SrvDataTelegram.DataTelType.T_CMD, SrvDataTelegram.DataTelTab.SRV2_1NOCL, true,  pOut);
			response = pIn.GetId<DGDocuRoot>(srvCtx);
			return response;
		}
		
		/// <summary>
		/// Internal, so instances are made only inside this assembly. The server id kept by the
		/// base class is what every helper call above takes from `this`.
		/// </summary>
		internal DGDocuRootImpl(SrvId id):base(id)
		{
		}
	}
}
