/*
 * Implements the client-side table presentation element, whose data is fetched from a server
 * through the element's context connection. A few queries are done here: owned rows, columns and
 * cells, the owning package, and the table's argument record. Each of them builds a SrvParamBlock,
 * sends it with Srv2SendAndReceive and decodes the reply block. Every other member forwards to a
 * static helper on another Impl class and passes this as the element id. The three GetOwned
 * queries share one request layout and the same option checks, and differ only in one code and the
 * element type parameter.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2model;
using RenmeNia.API.srv;
using RenmeNia.API.icw2meta;
using static RenmeNia.API.srv.protocol.SrvDataTelegram;
using Point = System.Windows.Point;
using RenmeNia.API.icw2class;
using RenmeNia.API.util;

namespace RenmeNia.API.impl
{
	/// <summary>
	/// The class adds no fields of its own. Its identity is the SrvId handed to the base
	/// constructor, and its behaviour comes from the static helpers of the interfaces it lists.
	/// </summary>
	internal class PRTableImpl : PRPresContextImpl, PRTable, ELPackageAble, ELNamespaceAsgnAble,
		ELNamedElement, PRPresContext, PRPresElement, ELContainerAble, ELDeleteAble,
		ELContAsgnAble, MMFormatAble, ADClientAble, ADM2AttrModifyAble, ADFindAble, ELElement,
		ELObject
    {
	    /// <summary>
	    /// Instance entry point. The work sits in the static GetOwnedRowImpl so that it can run
	    /// against any SrvId, not only a PRTableImpl.
	    /// </summary>
	    public List<T> GetOwnedRow<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: PRTableRow { return GetOwnedRowImpl<T>(this, behaviourFlags); }
		/// <summary>
		/// Returns the rows the server reports for this table, typed as T. The request carries the
		/// login, the table id, fixed query codes, the K_VOCL value for T and the behaviour
		/// settings. The reply is a count followed by that many ids, each converted with
		/// GetId&lt;T&gt;. A count of zero gives an empty list, never null.
		/// </summary>
		internal static List<T> GetOwnedRowImpl<T>(SrvId id, params K_CONTROL_OPTION[] behaviourFlags) where T: PRTableRow
		{
			List<T> res = new List<T>();

			SrvParamBlock sprmblk = new SrvParamBlock();
			// Without a login on the context, the flag written next is false and ohLogin is passed
			// as null. With a login, the flag is true and its id follows.
			ADLogin ohLogin = null;
			if (id.Context.Login != null)
				ohLogin = id.Context.Login.AsExcellence.LoginId;
			sprmblk.PutBoolean(ohLogin != null);
			sprmblk.PutElement(ohLogin);
			// Defaults for the query fields that are written after the option loop. Only
			// bExactReturnType can change below, through ExactReturnType.
			ELElement ohContainer = null;
			string sMetaName = null;
			int nRecurse = 0;
			int nMaxRecursionDepth = 0;
			bool bExactReturnType = false;
			bool bReferencesOnly = false;
			// nOptions keeps this fixed value and is written after the two boolean flags near the
			// end of the block.
			int nOptions = 10000007;
			// After the presence flag and login come the table id, two fixed codes, the element
			// type code and a fourth code. That fourth code is the only request value that tells
			// the row, column and cell queries apart.
			sprmblk.PutSrv2Id(id);
			sprmblk.PutLong(2021);
			sprmblk.PutLong(1077);
			// Maps T to a K_VOCL value through its simple type name, matched case-sensitively. For
			// T = PRTableRow this sends the integer of K_VOCL.PRTableRow, if such a member exists.
			// If T's name is not a K_VOCL member, Enum.Parse throws ArgumentException before
			// anything is sent.
			sprmblk.PutLong((int)Enum.Parse(typeof (K_VOCL), typeof(T).Name, false));
			sprmblk.PutLong(1554);
			// Checks every flag in order. Unsorted or SimplePattern throws
			// ArgumentOutOfRangeException at once, ExactReturnType sets the flag (repeating it
			// changes nothing), and any other option is ignored. With no flags the defaults stand.
			// The check runs before the request is sent, so a rejected option causes no server
			// call. Passing an explicit null array fails with NullReferenceException at Length.
			for (int behCounter = 0; behCounter < behaviourFlags.Length; behCounter++)
			{
				if (behaviourFlags[behCounter] == K_CONTROL_OPTION.Unsorted)
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg("RenmeNia.API.impl.unsupportedFeatureSorted", "GetOwnedRow"));
				else if (behaviourFlags[behCounter] == K_CONTROL_OPTION.ExactReturnType)
					bExactReturnType = true;
				else if (behaviourFlags[behCounter] == K_CONTROL_OPTION.SimplePattern)
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg("RenmeNia.API.impl.unsupportedFeaturePattern", "GetOwnedRow"));
			}
			if (ohContainer != null)
			{
				sprmblk.PutBoolean(true);
				sprmblk.PutElement(ohContainer);
			}
			else
				sprmblk.PutBoolean(false);
			// From here the block continues with the meta name, two recursion values, a zero, the
			// two flags, the options value, two null strings and false. The column, cell and
			// owning-package requests use this same tail.
			sprmblk.PutString(sMetaName);
			sprmblk.PutLong(nRecurse);
			sprmblk.PutLong(nMaxRecursionDepth);
			sprmblk.PutLong(0);
			sprmblk.PutBoolean(bExactReturnType);
			sprmblk.PutBoolean(bReferencesOnly);
			sprmblk.PutLong(nOptions);
			sprmblk.PutString(null);
			sprmblk.PutString(null);
			sprmblk.PutBoolean(false);

			// Sent as a T_REQ telegram on the SRV2_1NOH table. The answer block is returned
			// directly by the call and decoded below.
			SrvParamBlock sprmblkAnswer = id.Context.Connection.Srv2SendAndReceive(id.Context, DataTelType.T_REQ,
			                                                          DataTelTab.SRV2_1NOH, true, sprmblk);

			// The reply starts with a count. A count of 3 reads three ids in turn and gives a
			// three-element list in the order they were read.
			int iCounter, iLength = sprmblkAnswer.GetLong();
			for (iCounter = 0; iCounter < iLength; iCounter++)
			{
				T ohReturn = sprmblkAnswer.GetId<T>(id.srvCtx);
				res.Add(ohReturn);
			}

			return res;
		}

	    /// <summary>
	    /// Same shape as GetOwnedRow: it delegates to a static helper that accepts any SrvId.
	    /// </summary>
	    public List<T> GetOwnedColumn<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: PRTableColumn { return GetOwnedColumnImpl<T>(this, behaviourFlags); }
		/// <summary>
		/// Returns the table's columns typed as T. It matches GetOwnedRowImpl except for the fourth
		/// code (1553) and the method name passed into the error messages.
		/// </summary>
		internal static List<T> GetOwnedColumnImpl<T>(SrvId id, params K_CONTROL_OPTION[] behaviourFlags) where T: PRTableColumn
		{
			List<T> res = new List<T>();

			SrvParamBlock sprmblk = new SrvParamBlock();
			ADLogin ohLogin = null;
			if (id.Context.Login != null)
				ohLogin = id.Context.Login.AsExcellence.LoginId;
			sprmblk.PutBoolean(ohLogin != null);
			sprmblk.PutElement(ohLogin);
			ELElement ohContainer = null;
			string sMetaName = null;
			int nRecurse = 0;
			int nMaxRecursionDepth = 0;
			bool bExactReturnType = false;
			bool bReferencesOnly = false;
			int nOptions = 10000007;
			sprmblk.PutSrv2Id(id);
			sprmblk.PutLong(2021);
			sprmblk.PutLong(1077);
			sprmblk.PutLong((int)Enum.Parse(typeof (K_VOCL), typeof(T).Name, false));
			sprmblk.PutLong(1553);
			for (int behCounter = 0; behCounter < behaviourFlags.Length; behCounter++)
			{
				if (behaviourFlags[behCounter] == K_CONTROL_OPTION.Unsorted)
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg("RenmeNia.API.impl.unsupportedFeatureSorted", "GetOwnedColumn"));
				else if (behaviourFlags[behCounter] == K_CONTROL_OPTION.ExactReturnType)
					bExactReturnType = true;
				else if (behaviourFlags[behCounter] == K_CONTROL_OPTION.SimplePattern)
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg("RenmeNia.API.impl.unsupportedFeaturePattern", "GetOwnedColumn"));
			}
			if (ohContainer != null)
			{
				sprmblk.PutBoolean(true);
				sprmblk.PutElement(ohContainer);
			}
			else
				sprmblk.PutBoolean(false);
			sprmblk.PutString(sMetaName);
			sprmblk.PutLong(nRecurse);
			sprmblk.PutLong(nMaxRecursionDepth);
			sprmblk.PutLong(0);
			sprmblk.PutBoolean(bExactReturnType);
			sprmblk.PutBoolean(bReferencesOnly);
			sprmblk.PutLong(nOptions);
			sprmblk.PutString(null);
			sprmblk.PutString(null);
			sprmblk.PutBoolean(false);

			SrvParamBlock sprmblkAnswer = id.Context.Connection.Srv2SendAndReceive(id.Context, DataTelType.T_REQ,
			                                                          DataTelTab.SRV2_1NOH, true, sprmblk);

			int iCounter, iLength = sprmblkAnswer.GetLong();
			for (iCounter = 0; iCounter < iLength; iCounter++)
			{
				T ohReturn = sprmblkAnswer.GetId<T>(id.srvCtx);
				res.Add(ohReturn);
			}

			return res;
		}

	    /// <summary>
	    /// Cell counterpart of GetOwnedRow and GetOwnedColumn.
	    /// </summary>
	    public List<T> GetOwnedCell<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: PRTableCell { return GetOwnedCellImpl<T>(this, behaviourFlags); }
		/// <summary>
		/// Returns the table's cells typed as T. It differs from the row query only in the fourth
		/// code (1555) and the method name given to the messages.
		/// </summary>
		internal static List<T> GetOwnedCellImpl<T>(SrvId id, params K_CONTROL_OPTION[] behaviourFlags) where T: PRTableCell
		{
			List<T> res = new List<T>();

			SrvParamBlock sprmblk = new SrvParamBlock();
			ADLogin ohLogin = null;
			if (id.Context.Login != null)
				ohLogin = id.Context.Login.AsExcellence.LoginId;
			sprmblk.PutBoolean(ohLogin != null);
			sprmblk.PutElement(ohLogin);
			ELElement ohContainer = null;
			string sMetaName = null;
			int nRecurse = 0;
			int nMaxRecursionDepth = 0;
			bool bExactReturnType = false;
			bool bReferencesOnly = false;
			int nOptions = 10000007;
			sprmblk.PutSrv2Id(id);
			sprmblk.PutLong(2021);
			sprmblk.PutLong(1077);
			sprmblk.PutLong((int)Enum.Parse(typeof (K_VOCL), typeof(T).Name, false));
			sprmblk.PutLong(1555);
			for (int behCounter = 0; behCounter < behaviourFlags.Length; behCounter++)
			{
				if (behaviourFlags[behCounter] == K_CONTROL_OPTION.Unsorted)
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg("RenmeNia.API.impl.unsupportedFeatureSorted", "GetOwnedCell"));
				else if (behaviourFlags[behCounter] == K_CONTROL_OPTION.ExactReturnType)
					bExactReturnType = true;
				else if (behaviourFlags[behCounter] == K_CONTROL_OPTION.SimplePattern)
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg("RenmeNia.API.impl.unsupportedFeaturePattern", "GetOwnedCell"));
			}
			if (ohContainer != null)
			{
				sprmblk.PutBoolean(true);
				sprmblk.PutElement(ohContainer);
			}
			else
				sprmblk.PutBoolean(false);
			sprmblk.PutString(sMetaName);
			sprmblk.PutLong(nRecurse);
			sprmblk.PutLong(nMaxRecursionDepth);
			sprmblk.PutLong(0);
			sprmblk.PutBoolean(bExactReturnType);
			sprmblk.PutBoolean(bReferencesOnly);
			sprmblk.PutLong(nOptions);
			sprmblk.PutString(null);
			sprmblk.PutString(null);
			sprmblk.PutBoolean(false);

			SrvParamBlock sprmblkAnswer = id.Context.Connection.Srv2SendAndReceive(id.Context, DataTelType.T_REQ,
			                                                          DataTelTab.SRV2_1NOH, true, sprmblk);

			int iCounter, iLength = sprmblkAnswer.GetLong();
			for (iCounter = 0; iCounter < iLength; iCounter++)
			{
				T ohReturn = sprmblkAnswer.GetId<T>(id.srvCtx);
				res.Add(ohReturn);
			}

			return res;
		}

	    /// <summary>
	    /// Asks the server on every access; the result is not stored.
	    /// </summary>
	    public MEPackage OwningPkg { get{ return OwningPkgImpl(this); } }
		/// <summary>
		/// Uses the same request layout as the GetOwned queries. Fixed codes take the place of the
		/// K_VOCL lookup, and there are no behaviour flags, so both flag booleans are sent as
		/// false.
		/// </summary>
		internal static MEPackage OwningPkgImpl(SrvId id)
		{
			MEPackage res = null;
			SrvParamBlock sprmblk = new SrvParamBlock();
			ADLogin ohLogin = null;
			if (id.Context.Login != null)
				ohLogin = id.Context.Login.AsExcellence.LoginId;
			sprmblk.PutBoolean(ohLogin != null);
			sprmblk.PutElement(ohLogin);
			ELElement ohContainer = null;
			string sMetaName = null;
			int nRecurse = 0;
			int nMaxRecursionDepth = 0;
			int nOptions = 10000007;
			sprmblk.PutSrv2Id(id);
			sprmblk.PutLong(2021);
			sprmblk.PutLong(1077);
			sprmblk.PutLong(2127);
			sprmblk.PutLong(1841);
			if (ohContainer != null)
			{
				sprmblk.PutBoolean(true);
				sprmblk.PutElement(ohContainer);
			}
			else
				sprmblk.PutBoolean(false);
			sprmblk.PutString(sMetaName);
			sprmblk.PutLong(nRecurse);
			sprmblk.PutLong(nMaxRecursionDepth);
			sprmblk.PutLong(0);
			sprmblk.PutBoolean(false);
			sprmblk.PutBoolean(false);
			sprmblk.PutLong(nOptions);
			sprmblk.PutString(null);
			sprmblk.PutString(null);
			sprmblk.PutBoolean(false);

			SrvParamBlock sprmblkAnswer = id.Context.Connection.Srv2SendAndReceive(id.Context, DataTelType.T_REQ,
			                                                          DataTelTab.SRV2_1NOH, true, sprmblk);
			// The reply again starts with a count, and one MEPackage id is read only when that
			// count is above zero. A count of 0 returns null, and a count of 2 still returns just
			// the first id.
			int iNr = sprmblkAnswer.GetLong();
			if (iNr > 0)
				res = sprmblkAnswer.GetId<MEPackage>(id.srvCtx);
			return res;
		}


	    /// <summary>
	    /// From here on, members hold no logic of their own. Each forwards to a static helper of
	    /// another Impl class and hands over this as the element id.
	    /// </summary>
	    public List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELNamespaceAble { return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags); }

	    public List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELElementImport { return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags); }

	    public ELPackage OwningPackage { get{ return ELPackageAbleImpl.OwningPackageImpl(this); } }

	    /// <summary>
	    /// The layout getters and the Layout method below all go through static helpers of the base
	    /// class PRPresContextImpl.
	    /// </summary>
	    public string Format { get{ return PRPresContextImpl.FormatImpl(this); } }

	    public K_ORIENTATION Orientation { get{ return PRPresContextImpl.OrientationImpl(this); } }

	    public int MarginLeft { get{ return PRPresContextImpl.MarginLeftImpl(this); } }

	    public int MarginRight { get{ return PRPresContextImpl.MarginRightImpl(this); } }

	    public int MarginTop { get{ return PRPresContextImpl.MarginTopImpl(this); } }

	    public int MarginBottom { get{ return PRPresContextImpl.MarginBottomImpl(this); } }

	    public int HorPage { get{ return PRPresContextImpl.HorPageImpl(this); } }

	    public int VerPage { get{ return PRPresContextImpl.VerPageImpl(this); } }


	    public List<string> GetCopy(K_INSTPURPOSE purpose, List<ELElement> seqSel) { return PRPresContextImpl.GetCopyImpl(this, seqSel, false); }

	    public ARG_PRPresContextLayout GetLayout { get{ return PRPresContextImpl.GetLayoutImpl(this); } }

	    public void Layout(string format, K_ORIENTATION orientation, int marginLeft, int marginRight, int marginTop, int marginBottom, int horPage, int verPage) { PRPresContextImpl.LayoutImpl(this, format, orientation, marginLeft, marginRight, marginTop, marginBottom, horPage, verPage); }

	    public List<T> Paste<T>(List<ELElement> seqSel, List<string> seqVList, bool checkConstraint, Point pos) where T: ELElement { return PRPresContextImpl.PasteImpl<T>(this, seqSel, seqVList, checkConstraint, pos); }

	    public List<T> GetOwnedPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: PRPresContent { return PRPresContextImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags); }

	    /// <summary>
	    /// Visibility, like Name and NameKind further down, has a setter that forwards to a
	    /// separate Set...Impl helper.
	    /// </summary>
	    public K_VISIBILITY Visibility { get{ return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); } set{ ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); } }

	    public string MnClassicTREFName { get{ return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); } }

	    public string GetQualifiedName(ELNamespaceAble refObj) { return ELNamespaceAsgnAbleImpl.GetQualifiedNameImpl(this, refObj); }

	    public string QualifiedTLName { get{ return ELNamespaceAsgnAbleImpl.QualifiedTLNameImpl(this); } }

	    public string Separator { get{ return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); } }

	    public string NamespaceName { get{ return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); } }

	    public List<ARG_MemberSpecificationInstance> GetPath(ELElement item) { return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item); }

	    public void Rename(string name, bool checkCnstr) { ELNamespaceAsgnAbleImpl.RenameImpl(this, name, checkCnstr); }

	    public void SetName(string item) { ELNamespaceAsgnAbleImpl.SetNameImpl(this, item); }

	    public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELDependency { return ELNamespaceAsgnAbleImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags); }

	    public ELNamespaceAble Namespace { get{ return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); } }

	    public int ContSortOrder { get{ return ELContAsgnAbleImpl.ContSortOrderImpl(this); } }

	    public K_CONTASGN AsgnKind { get{ return ELContAsgnAbleImpl.AsgnKindImpl(this); } }

	    public bool IsTransitiveChildOf(ELContainerAble refObj) { return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj); }

	    public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContainerAble { return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags); }

	    public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContainerAble { return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags); }

	    public ELElement VersionRoot { get{ return ELContAsgnAbleImpl.VersionRootImpl(this); } }

	    public ELContainerAble Owner { get{ return ELContAsgnAbleImpl.OwnerImpl(this); } }

	    public string Name { get{ return ELNamedElementImpl.NameImpl(this); } set{ ELNamedElementImpl.SetNameImpl(this, value); } }

	    public K_NAME NameKind { get{ return ELNamedElementImpl.NameKindImpl(this); } set{ ELNamedElementImpl.SetNameKindImpl(this, value); } }

	    public ARG_Ask GetModifyNameDlgCheck(string item) { return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item); }

	    public void ModifyNameDlg(string name, bool checkCnstr) { ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr); }

	    public string SetUniqueName(string nameStart) { return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart); }

	    public string QualifiedDisplayName { get{ return ELNamedElementImpl.QualifiedDisplayNameImpl(this); } }

	    public int ClientId { get{ return ELElementImpl.ClientIdImpl(this); } }

	    public string DisplayBitmap { get{ return ELElementImpl.DisplayBitmapImpl(this); } }

	    public string DisplayColor { get{ return ELElementImpl.DisplayColorImpl(this); } }

	    public string DisplayFont { get{ return ELElementImpl.DisplayFontImpl(this); } }

	    public string DisplayNSName { get{ return ELElementImpl.DisplayNSNameImpl(this); } }

	    public string DisplayName { get{ return ELElementImpl.DisplayNameImpl(this); } }

	    public bool IsContainedInProfile { get{ return ELElementImpl.IsContainedInProfileImpl(this); } }

	    public string QualifiedNamespaceName { get{ return ELElementImpl.QualifiedNamespaceNameImpl(this); } }

	    public string ElementMappingInformation { get{ return ELElementImpl.ElementMappingInformationImpl(this); } }

	    public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir { return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags); }

	    public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir { return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags); }

	    public MMCreateTemplate CreateTemplateOfInstance { get{ return ELElementImpl.CreateTemplateOfInstanceImpl(this); } }

	    public List<T> GetValSpecElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELValSpecELElement { return ELElementImpl.GetValSpecElementImpl<T>(this, behaviourFlags); }

	    public string MetaName { get{ return ELObjectImpl.MetaNameImpl(this); } }

	    public ELM2Class MetaClass { get{ return ELObjectImpl.MetaClassImpl(this); } }

	    public List<T> GetPresentationOfLogic<T>(MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: PRPresContent { return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags); }

	    public List<T> GetOwnedPresContentElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: PRPresContent { return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags); }

	    public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble { return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags); }

	    public ELContainerAble GetRedirectedModelContainer(MMStereotype refObj) { return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj); }

	    public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble { return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags); }

	    public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir { return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags); }

	    public void SortContents(List<ELElement> seq) { ELContainerAbleImpl.SortContentsImpl(this, seq); }

	    public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble { return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags); }

	    public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir { return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags); }

	    public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELDependency { return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags); }

	    public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(MMProfile ohProfile) { return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile); }

	    public void CopyFormatDlg(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, List<MMFormatAble> seqRules) { MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules); }

	    public List<T> GetFormat<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: MMFormat { return MMFormatAbleImpl.GetFormatImpl<T>(this, behaviourFlags); }

	    public void Delete() { ELDeleteAbleImpl.DeleteImpl(this); }

	    public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ADClientAble { return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags); }

	    public void LockUnit() { ADClientAbleImpl.LockUnitImpl(this); }

	    public void UnlockUnit() { ADClientAbleImpl.UnlockUnitImpl(this); }

		/// <summary>
		/// Fetches the table's argument record in one T_REQ request made of the login, the table id
		/// and two fixed codes. Unlike the queries above, no presence flag comes before the login.
		/// The whole answer block is handed to ARG_PRTable.unmarshalFromPb instead of being read
		/// here.
		/// </summary>
		internal static ARG_PRTable GetPRTable(SrvId id)
		{
			ARG_PRTable res = null;
			SrvParamBlock sprmblk = new SrvParamBlock();
			ADLogin ohLogin = null;
			if (id.Context.Login != null)
				ohLogin = id.Context.Login.AsExcellence.LoginId;
			sprmblk.PutElement(ohLogin);
			sprmblk.PutSrv2Id(id);
			sprmblk.PutLong(2302);
			sprmblk.PutLong(29);

			SrvParamBlock sprmblkAnswer = id.Context.Connection.Srv2SendAndReceive(id.Context, DataTelType.T_REQ,
			                                                          DataTelTab.SRV2_1NOH, true, sprmblk);
			// A new ARG_PRTable is created and filled from the reply on every call, so callers get
			// a separate object each time and never null.
			res = new ARG_PRTable();
			res.unmarshalFromPb(sprmblkAnswer, id.srvCtx);

			return res;
		}

		/// <summary>
		/// Holds no state of its own. The id goes to PRPresContextImpl, and every member above
		/// reaches the server through that id.
		/// </summary>
		internal PRTableImpl(SrvId id)
			: base(id)
		{
		}
	}
}
