/*
 * Implements the client-side table-row object, whose queries go to a server as request telegrams
 * over the row's own connection. GetCellImpl and OwningTableImpl fill a SrvParamBlock in the same
 * fixed field order: login presence and element, the row id, fixed numeric codes, a search
 * criterion and trailing option fields. Each then sends the block with Srv2SendAndReceive and
 * reads a count followed by ids from the reply. GetPRTableRow reads the row's attribute record
 * into an ARG_PRTableRow instead. The remaining members forward to static helpers of other impl
 * classes, passing this row as the id.
 */
using RenmeNia.API;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using System;
using System.Collections.Generic;
using System.Windows;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// Table-row handle; the row object itself serves as the SrvId for every server request it
    /// makes.
    /// </summary>
    internal class PRTableRowImpl : PRPresContentImpl, PRTableRow
    {
        #region PRPresContent Members

        /// <summary>
        /// Returns all PRTableCell objects contained in this table row.
        /// Of the behaviour flags only
        /// <see cref="K_CONTROL_OPTION.ExactReturnType"/> is supported;
        /// <see cref="K_CONTROL_OPTION.Unsorted"/> and
        /// <see cref="K_CONTROL_OPTION.SimplePattern"/> raise an
        /// <see cref="ArgumentOutOfRangeException"/>.
        /// </summary>
        public List<T> GetCell<T>(
            params K_CONTROL_OPTION[] behaviourFlags)
            where T : PRTableCell
        {
            // The instance passes itself as the id; the static form lets other code query the
            // cells of a row from a bare SrvId.
            return GetCellImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Builds one request, sends it and turns each returned id into a T bound to the id's
        /// server context. The fields must be written in exactly this order, because the reply is
        /// only meaningful if the server reads them in the same positions.
        /// </summary>
        internal static List<T> GetCellImpl<T>(
            SrvId id,
            params K_CONTROL_OPTION[] behaviourFlags)
            where T : PRTableCell
        {
            // load cells of a row
            List<T> res = new List<T>();
            // Request block, filled step by step below before anything is sent.
            SrvParamBlock pbElem;
            // Stays null when the context has no login, so the presence flag written first becomes
            // false.
            ADLogin loginId = null;
            if (id.Context.Login != null)
                loginId = id.Context.Login.AsExcellence.LoginId;
            // These locals hold the fixed option values written after the behaviour flags. In this
            // method they keep their initial values, so every call sends the same trailing options
            // apart from the exact-return-type flag.
            ELElement objAt = null;
            string nsName = null;
            int quVW = 0;
            int quNAT = 0;
            bool isExRet = false;
            bool isPatT = false;
            int sortOrder = 10000007;

            pbElem = new SrvParamBlock();
            // The presence flag comes before the login element, and the element is written whether
            // or not a login exists.
            pbElem.PutBoolean(loginId != null); pbElem.PutElement(loginId);
            pbElem.PutSrv2Id(id);
            pbElem.PutLong(2021);
            pbElem.PutLong(1077);
            // T's simple type name must match a K_VOCL member name exactly, because Enum.Parse is
            // case-sensitive. With T = PRTableCell, for example, the string "PRTableCell" is
            // parsed. A type without a matching member makes Enum.Parse throw ArgumentException
            // here, before the behaviour flags are checked and before anything is sent.
            pbElem.PutLong((int)Enum.Parse(typeof(K_VOCL), typeof(T).Name));	// subtype search criterion
            pbElem.PutLong(798);

            // Flags are checked in array order, and the first unsupported one throws. An empty
            // array leaves isExRet false, and repeating ExactReturnType has no further effect.
            foreach (K_CONTROL_OPTION behave in behaviourFlags)
            {
                // The exception is thrown while the block is only partly built, so no request
                // reaches the server.
                if (behave == K_CONTROL_OPTION.Unsorted)
                    throw new ArgumentOutOfRangeException("behaviourFlags",
                        InoNls.Msg("RenmeNia.API.impl.unsupportedFeatureSorted",
                         new object[] { "GetCell" }));

                // This is the only flag that changes the request; it is written at the
                // exact-return-type position further down.
                if (behave == K_CONTROL_OPTION.ExactReturnType)
                    isExRet = true;

                if (behave == K_CONTROL_OPTION.SimplePattern)
                    throw new ArgumentOutOfRangeException("behaviourFlags",
                        InoNls.Msg("RenmeNia.API.impl.unsupportedFeaturePattern",
                         new object[] { "GetCell" }));
            }

            // An optional element is encoded as a boolean; the element follows only when the
            // boolean is true.
            if (objAt != null)
            {
                pbElem.PutBoolean(true); pbElem.PutElement(objAt);
            }
            else
                pbElem.PutBoolean(false);
            pbElem.PutString(nsName);
            pbElem.PutLong(quVW);
            pbElem.PutLong(quNAT);
            pbElem.PutLong(0);		// no true boolean pattern
            // The flags loop may have set this to true; the pattern flag after it is always false
            // here because SimplePattern throws.
            pbElem.PutBoolean(isExRet);
            pbElem.PutBoolean(isPatT);
            pbElem.PutLong(sortOrder);
            pbElem.PutString(null);		// no extended previous code needed
            pbElem.PutString(null);
            pbElem.PutBoolean(false);	// no Navigation delivery requested

            // Sends the block as a request and blocks until the reply block arrives; the reply is
            // read with GetLong and GetId in the order below.
            SrvParamBlock pb = id.Context.Connection.Srv2SendAndReceive(
                id.Context, SrvDataTelegram.DataTelType.T_REQ,
                SrvDataTelegram.DataTelTab.SRV2_1NOH, true, pbElem);

            // The reply starts with the number of ids that follow. A count of 0 yields an empty
            // list, and a negative count skips the loop and also yields an empty list.
            int cnt = pb.GetLong();
            for (int i = 0; i < cnt; i++)
            {
                // Each id is materialised as T against the srvCtx of the row it was requested
                // from.
                T element = pb.GetId<T>(id.srvCtx);
                res.Add(element);
            }
            return res;
        }

        #endregion PRPresContent Members

        #region PRTableRow Members

        /// <summary>
        /// Returns the PRTable that contains this PRTableRow.
        /// Returns null, if this PRTableRow is not contained
        /// in any PRTable. Therefore the null-value is possible.
        /// </summary>
        public PRTable OwningTable
        {
            // Returns null when the server reports no owning table.
            get
            {
                return OwningTableImpl(this);
            }
        }
        /// <summary>
        /// Uses the same request layout as GetCellImpl. The type criterion and its neighbouring
        /// code are replaced by fixed codes, and both pattern and exact-return flags are sent as
        /// false.
        /// </summary>
        internal static PRTable OwningTableImpl(SrvId id)
        {
            PRTable res = null;
            SrvParamBlock pbElem;
            ADLogin loginId = null;
            if (id.Context.Login != null)
                loginId = id.Context.Login.AsExcellence.LoginId;
            ELElement objAt = null;
            string nsName = null;
            int quVW = 0;
            int quNAT = 0;
            // Sent at the same sort-order position as in GetCellImpl.
            int sortOrder = 10000007;

            pbElem = new SrvParamBlock();
            pbElem.PutBoolean(loginId != null); pbElem.PutElement(loginId);
            pbElem.PutSrv2Id(id);
            pbElem.PutLong(2021);
            pbElem.PutLong(1077);
            pbElem.PutLong(2302);
            pbElem.PutLong(1552);

            if (objAt != null)
            {
                pbElem.PutBoolean(true); pbElem.PutElement(objAt);
            }
            else
                pbElem.PutBoolean(false);
            pbElem.PutString(nsName);
            pbElem.PutLong(quVW);
            pbElem.PutLong(quNAT);
            pbElem.PutLong(0);		// no true boolean pattern
            // These two booleans take the positions of isExRet and isPatT in GetCellImpl; both are
            // fixed to false because this query takes no behaviour flags.
            pbElem.PutBoolean(false);
            pbElem.PutBoolean(false);
            pbElem.PutLong(sortOrder);
            pbElem.PutString(null);		// no extended previous code needed 
            pbElem.PutString(null);
            pbElem.PutBoolean(false);	// no Navigation delivery requested
            SrvParamBlock pb = id.Context.Connection.Srv2SendAndReceive(
                id.Context, SrvDataTelegram.DataTelType.T_REQ,
                SrvDataTelegram.DataTelTab.SRV2_1NOH, true, pbElem);

            // Only the first id is read even if the count is larger; a count of 0 or less leaves
            // the result null.
            int cnt = pb.GetLong();
            if (cnt > 0)
                res = pb.GetId<PRTable>(id.srvCtx);
            return res;
        }
        #endregion PRTableRow Members

        #region Inherited Members

        /// <summary>
        /// From here on each member has no logic of its own: it forwards to the static helper of
        /// the interface it comes from, passing this row as the id.
        /// </summary>
        public Point TextPosition
        {
            get
            {
                return PRPresContentImpl.TextPositionImpl(this);
            }
        }

        public Point TextSize
        {
            get
            {
                return PRPresContentImpl.TextSizeImpl(this);
            }
        }

        public ELContainerAble GetModelContainer(ADClientAble refObj, Type kind, Type mode)
        {
            return PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode);
        }

        public void SetTextCoord(Point posNode, Point sizNode)
        {
            PRPresContentImpl.SetTextCoordImpl(this, posNode, sizNode);
        }

        public void SetTextPosition(Point item)
        {
            PRPresContentImpl.SetTextPositionImpl(this, item);
        }

        public void SetTextSize(Point item)
        {
            PRPresContentImpl.SetTextSizeImpl(this, item);
        }

        public List<T> GetIncoming<T>(
            params K_CONTROL_OPTION[] behaviourFlags)
            where T : PRDiaEdge
        {
            return PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOutgoing<T>(
            params K_CONTROL_OPTION[] behaviourFlags)
            where T : PRDiaEdge
        {
            return PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);
        }

        public List<T> GetMEModelElement<T>()
            where T : MEModelElement
        {
            return PRPresContentImpl.GetMEModelElementImpl<T>(this);
        }

        public List<T> GetOwnedPresContent<T>(
            params K_CONTROL_OPTION[] behaviourFlags)
            where T : PRPresContent
        {
            return PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
        }

        public PRPresContent OwningPresContent
        {
            get
            {
                return PRPresContentImpl.OwningPresContentImpl(this);
            }
        }

        public PRPresContext OwningPresContext
        {
            get
            {
                return PRPresContentImpl.OwningPresContextImpl(this);
            }
        }

        public PRPresElement OwningPresElement
        {
            get
            {
                return PRPresContentImpl.OwningPresElementImpl(this);
            }
        }

        /// <summary>
        /// These two forward to PRPresElementImpl rather than to the PRPresContentImpl base class.
        /// </summary>
        public List<T> GetPresentationOfLogic<T>(
            MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : PRPresContent
        {
            return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetOwnedPresContentElement<T>(
            params K_CONTROL_OPTION[] behaviourFlags)
            where T : PRPresContent
        {
            return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Container members forward to ELContainerAbleImpl, so traversal flags are validated there
        /// and not in this class.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>(
            params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        public ELContainerAble GetRedirectedModelContainer(MMStereotype refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }

        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(
            params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedRelshipBinDirWithTarget<T>(
            ELElement refObj,
            params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }

        public void SortContents(List<ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }

        public List<T> GetOwnedElement<T>(
            K_CONTASGN? kind,
            params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        public List<T> GetRelshipBinDirSource<T>(
            params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }

        public List<T> GetClientDependency<T>(
            params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Containment-assignment members forward to ELContAsgnAbleImpl.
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

        public List<T> GetOwnerTransitive<T>(
            params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        public List<T> GetSelfAndOwnerTransitive<T>(
            params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContainerAble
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
        /// Format members forward to MMFormatAbleImpl with every argument passed through unchanged.
        /// </summary>
        public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(MMProfile ohProfile)
        {
            return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);
        }

        public void CopyFormatDlg(
            MMProfile ohProfile,
            MMProfile ohSrcProfile,
            MMStereotype ohSrcStereo,
            bool useExistingRules,
            bool replaceEntries,
            bool copyAll,
            List<MMFormatAble> seqRules)
        {
            MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo,
                useExistingRules, replaceEntries, copyAll, seqRules);
        }

        public List<T> GetFormat<T>(
            params K_CONTROL_OPTION[] behaviourFlags)
            where T : MMFormat
        {
            return MMFormatAbleImpl.GetFormatImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Deletion is handled entirely by ELDeleteAbleImpl.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }

        /// <summary>
        /// Element and object properties are read through ELElementImpl and ELObjectImpl on each
        /// access; nothing is cached in this class.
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

        public List<T> GetRelshipBinDir<T>(
            params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }

        public List<T> GetRelshipBinDirTarget<T>(
            params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir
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

        public List<T> GetValSpecElement<T>(
            params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELValSpecELElement
        {
            return ELElementImpl.GetValSpecElementImpl<T>(this, behaviourFlags);
        }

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

        public List<T> GetLogic<T>(
            params K_CONTROL_OPTION[] behaviourFlags)
            where T : ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// LockUnit and UnlockUnit forward to ADClientAbleImpl; any pairing or ordering between
        /// them is enforced there, not here.
        /// </summary>
        public void LockUnit()
        {
            ADClientAbleImpl.LockUnitImpl(this);
        }

        public void UnlockUnit()
        {
            ADClientAbleImpl.UnlockUnitImpl(this);
        }

        #endregion Inherited Members

        /// <summary>
        /// Fetches the row's attribute record with a single request and unmarshals the whole reply
        /// into a new ARG_PRTableRow.
        /// </summary>
        internal static ARG_PRTableRow GetPRTableRow(SrvId id)
        {
            ARG_PRTableRow res = null;
            SrvParamBlock pbElem = new SrvParamBlock();
            ADLogin loginId = null;
            if (id.Context.Login != null)
                loginId = id.Context.Login.AsExcellence.LoginId;
            // Unlike the two queries above, the login element is written without a leading
            // presence flag, so this block has a different layout.
            pbElem.PutElement(loginId);
            pbElem.PutSrv2Id(id);
            pbElem.PutLong(2149);
            pbElem.PutLong(29);
            SrvParamBlock pb = id.Context.Connection.Srv2SendAndReceive(
                id.Context, SrvDataTelegram.DataTelType.T_REQ,
                SrvDataTelegram.DataTelTab.SRV2_1NOH, true, pbElem);
            // A new record is created for each call, and unmarshalFromPb reads the reply in the
            // field order it expects.
            res = new ARG_PRTableRow();
            res.unmarshalFromPb(pb, id.srvCtx);
            return res;
        }

        /// <summary>
        /// Only stores the id through the base constructor; no server call happens until a member
        /// is used.
        /// </summary>
        internal PRTableRowImpl(SrvId id) : base(id)
        { }
    }
}
