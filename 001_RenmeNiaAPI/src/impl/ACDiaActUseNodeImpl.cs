using System;
using System.Collections.Generic;
using RenmeNia.API.srv;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2acdia;
using System.Drawing;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// Node class that holds no state of its own beyond its server id: every member hands this
    /// instance to a shared static helper, so behaviour common to diagram nodes, presentation
    /// content, containers and elements lives in one place and stays the same across node classes.
    /// </summary>
    internal class ACDiaActUseNodeImpl : SrvId,ACDiaActUseNode
    {
        /// <summary>
        /// Pin nodes come from the activity-node helper; T narrows the result to one kind of object
        /// node, and the flags go through unchanged to shape the server query.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedPinNode<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : ACDiaObjNode
        {
            return ACDiaActNodeImpl.GetOwnedPinNodeImpl<T>(this, behaviourFlags);
        }

        public ACDiaPreNode OwnedPreNode
        {
            get { return ACDiaActNodeImpl.OwnedPreNodeImpl(this); }
        }

        public ACDiaPostNode OwnedPostNode
        {
            get { return ACDiaActNodeImpl.OwnedPostNodeImpl(this); }
        }

        public System.Collections.Generic.List<T> GetOwnedException<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : ACDiaException
        {
            return ACDiaActNodeImpl.GetOwnedExceptionImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Owner lookups go through the same activity-node helper, so this node resolves its owning
        /// node and group the same way other activity nodes do.
        /// </summary>
        public ACDiaACNode OwningACNode
        {
            get { return ACDiaActNodeImpl.OwningACNodeImpl(this); }
        }

        public ACDiaGroupNode OwningGroupNode
        {
            get { return ACDiaActNodeImpl.OwningGroupNodeImpl(this); }
        }

        /// <summary>
        /// Geometry is read through the diagram-node helper and stored as Point values, so Size
        /// carries width and height in X and Y.
        /// </summary>
        public Point Position
        {
            get { return PRDiaNodeImpl.PositionImpl(this); }
        }

        public Point Size
        {
            get { return PRDiaNodeImpl.SizeImpl(this); }
        }

        public K_ORIENTATION Orientation
        {
            get { return PRDiaNodeImpl.OrientationImpl(this); }
        }

        public PRDia Diagram
        {
            get { return PRDiaNodeImpl.DiagramImpl(this); }
        }

        public PRPresElement PresContainer
        {
            get { return PRDiaNodeImpl.PresContainerImpl(this); }
        }

        /// <summary>
        /// Position and size are set together in one call here, while SetPosition and SetSize each
        /// change only one of them.
        /// </summary>
        public void SetCoord(Point posNode, Point sizNode)
        {
            RenmeNia.API.impl.PRDiaNodeImpl.SetCoordImpl(this, posNode, sizNode);
            
        }

        public void SetPosition(Point item)
        {
            RenmeNia.API.impl.PRDiaNodeImpl.SetPositionImpl(this, item);
            
        }

        public void SetSize(Point item)
        {
            RenmeNia.API.impl.PRDiaNodeImpl.SetSizeImpl(this, item);
            
        }

        /// <summary>
        /// Text position and size belong to the node's label and are kept apart from the node's own
        /// Position and Size.
        /// </summary>
        public Point TextPosition
        {
            get { return PRPresContentImpl.TextPositionImpl(this); }
        }

        public Point TextSize
        {
            get { return PRPresContentImpl.TextSizeImpl(this); }
        }


        /// <summary>
        /// Both arguments are Type objects that the helper uses to choose which model container to
        /// return.
        /// </summary>
        public ELContainerAble GetModelContainer(Type kind, Type mode)
        {
            return PRPresContentImpl.GetModelContainerImpl(this, kind, mode);
        }



        public void SetTextCoord(Point posNode, Point sizNode)
        {
            RenmeNia.API.impl.PRPresContentImpl.SetTextCoordImpl(this, posNode, sizNode);
            
        }

        public void SetTextPosition(Point item)
        {
            RenmeNia.API.impl.PRPresContentImpl.SetTextPositionImpl(this, item);
            
        }

        public void SetTextSize(Point item)
        {
            RenmeNia.API.impl.PRPresContentImpl.SetTextSizeImpl(this, item);
            
        }

        public List<T> GetIncoming<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : PRDiaEdge
        {
            return PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOutgoing<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : PRDiaEdge
        {
            return PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);
        }

        public List<T> GetMEModelElement<T>()
        where T : MEModelElement
        {
            return PRPresContentImpl.GetMEModelElementImpl<T>(this);
        }

        public List<T> GetOwnedPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : PRPresContent
        {
            return PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
        }

        public PRPresContent OwningPresContent
        {
            get { return PRPresContentImpl.OwningPresContentImpl(this); }
        }

        public PRPresContext OwningPresContext
        {
            get { return PRPresContentImpl.OwningPresContextImpl(this); }
        }

        public PRPresElement OwningPresElement
        {
            get { return PRPresContentImpl.OwningPresElementImpl(this); }
        }

        public List<T> GetPresentationOfLogic<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : PRPresContent
        {
            return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedPresContentElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : PRPresContent
        {
            return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The stereotype argument is passed to the helper, which decides from it where the model
        /// container is redirected.
        /// </summary>
        public ELContainerAble GetRedirectedModelContainer(MMStereotype refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }

        /// <summary>
        /// A null kind is allowed by the nullable parameter and is passed to the helper as it is.
        /// </summary>
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, kind, behaviourFlags);
        }

        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// The list given here is the ordering handed to the helper for this container's contents.
        /// </summary>
        public void SortContents(List<ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
            
        }

        /// <summary>
        /// A null kind is passed through unchanged, the same as in
        /// GetSelfAndOwnedElementTransitiveDown.
        /// </summary>
        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }

        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }

        public int ContSortOrder
        {
            get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
        }

        public K_CONTASGN AsgnKind
        {
            get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
        }

        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }

        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        public ELElement VersionRoot
        {
            get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
        }

        public ELContainerAble Owner
        {
            get { return ELContAsgnAbleImpl.OwnerImpl(this); }
        }

        public ARG_CopyFormatDlgInitOut GetCopyFormatDlgInit(MMProfile ohProfile)
        {
            return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);
        }

        /// <summary>
        /// All options and the rule list go straight to the format helper in the same order as the
        /// parameters.
        /// </summary>
        public void CopyFormatDlg(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, List<MMFormatAble> seqRules)
        {
            MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
            
        }

        public List<T> GetFormat<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : MMFormat
        {
            return MMFormatAbleImpl.GetFormatImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Deletion is handed to the shared delete helper; this object keeps its id afterwards, so
        /// later calls still use that id.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
            
        }

        public int ClientId
        {
            get { return ELElementImpl.ClientIdImpl(this); }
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

        public bool IsContainedInProfile
        {
            get { return ELElementImpl.IsContainedInProfileImpl(this); }
        }

        public string QualifiedNamespaceName
        {
            get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
        }

        public string ElementMappingInformation
        {
            get { return ELElementImpl.ElementMappingInformationImpl(this); }
        }

        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }

        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }

        public MMCreateTemplate CreateTemplateOfInstance
        {
            get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
        }

        public List<T> GetValSpecElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELValSpecELElement
        {
            return ELElementImpl.GetValSpecElementImpl<T>(this, behaviourFlags);
        }

        public string MetaName
        {
            get { return ELObjectImpl.MetaNameImpl(this); }
        }

        public ELM2Class MetaClass
        {
            get { return ELObjectImpl.MetaClassImpl(this); }
        }

        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Locking and unlocking the unit are separate calls, so each LockUnit is expected to be
        /// followed by its own UnlockUnit.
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
        /// Fetches this node's data from the server with one request: the login id, the node's id,
        /// then two numbers that pick the server operation. The answer is turned into an
        /// ARG_ACDiaActUseNode object.
        /// </summary>
        internal static ARG_ACDiaActUseNode GetACDiaActUseNode (SrvId id)
        {
            ARG_ACDiaActUseNode OutParams=null;
            SrvParamBlock spbInput=new SrvParamBlock ();
            // Without a login the null is still written, so the request layout stays the same
            // either way.
            ADLogin lId=null;
            if (id.Context.Login!=null) lId=id.Context.Login.AsExcellence.LoginId;
            spbInput.PutElement(lId);
            spbInput.PutSrv2Id(id);
            // The server reads these two numbers in this order, so they must stay after the id and
            // in this sequence.
            spbInput.PutLong(2818); //NO
            spbInput.PutLong (29); //Client-Funktion
            // Sent as a request telegram rather than a command, since it only reads data.
            SrvParamBlock spbOutput=id.Context.Connection.Srv2SendAndReceive (id.Context, SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH, true, spbInput);
            OutParams=new ARG_ACDiaActUseNode();
            // Unmarshalling uses the id's server context, so the result belongs to the same
            // session as the id.
            OutParams.unmarshalFromPb(spbOutput,id.srvCtx);
            return OutParams;
            
        }

        internal ACDiaActUseNodeImpl(SrvId id) : base(id)
        {
        }
    }
}
