/*
 * Implements a server-backed activity join node: it extends SrvId for its identity and Context and
 * implements a long list of element interfaces. The node's own attributes are read by writing a
 * request telegram by hand, sending it over Context.Connection and unpacking the first value of
 * the reply. They are written by packing one attribute change into a list pair and handing it to
 * ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg. IsCombineDuplicate and Orientation can instead take
 * the whole entity from GetACJoinNodeImpl when the context is a logged-in Model. Every other
 * member hands this to a static helper in the matching interface's Impl class.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// The class declares no fields of its own, so none of the values read through it are kept on
    /// the instance. A value read twice is fetched or computed twice by the code it delegates to.
    /// Because the class implements so many interfaces, a join node can be passed wherever any of
    /// those types is expected.
    /// </summary>
    internal class ACJoinNodeImpl : SrvId,
        ACJoinNode, ACControlNode, ACActivityNode, ADHistoryAble, ELContainerAble, ELDeleteAble, ELElement, ELObject,
        ADFindAble, MEConstraintAble, MEModelElement, ADClientAble, ADM2AttrModifyAble, ELRedefAble, ELNamespaceAsgnAble,
        ELContAsgnAble, ELUUIDAble, ELNamedElement, MEStereotypeAble, MMCommentContainerAble, MMStereotypeAble,
        ELValueContainerAble, METermAble, MECommentAble, MENamespaceAsgnAble, MENamedElement, MMLabelTextAttachmentAble,
        MMTextAble, MMLabelAble, MMAttachmentAble
    {
        /// <summary>
        /// Both accessors go through static helpers that take the ACJoinNode interface rather than
        /// this concrete class. The same request code can therefore serve any object typed as
        /// ACJoinNode. The setter writes to the server through the modify dialog path and changes
        /// nothing locally.
        /// </summary>
        public bool IsCombineDuplicate
        {
            get { return IsCombineDuplicateImpl(this); }
            set { CombineDuplicateImpl(this, value); }
        }
        /// <summary>
        /// There are two routes to the value. A logged-in Model context reads it from the full
        /// entity that GetACJoinNodeImpl returns. Any other context sends an InfoReq telegram that
        /// asks only for this attribute and takes the first boolean of the reply.
        /// </summary>
        internal static bool IsCombineDuplicateImpl(ACJoinNode id)
        {
            // The connection is looked up before the Model check, so a context without a usable
            // Connection fails here even on the Model route, which does not use conn.
            SrvConnection conn = id.Context.Connection;

            // If your handle to SrvContext is a Model, you can just use the standard generated API to access the
            // property (without using the Service Layer). But you must check whether the SrvContext is logged in.
            if ((id.Context is Model) && (id.Context.Login != null))
            {
                // The Model route also makes a round trip: GetACJoinNodeImpl sends an EntModifyReq
                // and unmarshals the whole ARG_ACJoinNode, of which only one field is read here.
                return GetACJoinNodeImpl(id).IsCombineDuplicate;
            }

            // InfoReq

            SrvMemTelegram telReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTP_CLIENT, SrvDataTelegram.DataTelTab.TELTAB_EXC);

            // The telegram is built by sequential writes: vocabulary class, command, login id,
            // element id, argument header, argument body. The receiver gets them in exactly this
            // order, so moving a write changes the message. The info request is addressed with
            // K_VOCL.ELElement, not K_VOCL.ACJoinNode as the entity request at the end of the
            // class uses.
            telReq.PutEnum<K_VOCL>(K_VOCL.ELElement);
            telReq.PutEnum<K_CMD>(K_CMD.InfoReq);

            // login stays null when the context has no Login. PutId is called with it in both
            // cases, so the login slot is written before the element id either way.
            ADLogin login = null;
            if (id.Context.Login != null)
                login = id.Context.Login.AsExcellence.LoginId;
            telReq.PutId(login);
            telReq.PutId(id);

            ARG_InfoIn argInfo = new ARG_InfoIn();
            // CWhat is the only thing that tells this request apart from the other info requests
            // in the class. It selects which attribute the reply carries.
            argInfo.CWhat = K_CW2.IsCombineDuplicate;

            // The header goes out before the body because the argument is written in two parts.
            // The reply is read back in the same two steps below.
            telReq.PutARGHeader(argInfo);
            argInfo.Marshal(telReq);

            // The reply is cast with as, so it is treated as a SrvMemTelegram from here on.
            SrvMemTelegram telResp = conn.SendAndReceive(telReq) as SrvMemTelegram;

            int argID;
            K_ARGTAG argTAG;

            // GetARGHeader consumes the reply's header before Unmarshal reads the body. A false
            // result raises a bare SystemException with no message rather than returning a
            // default.
            if (!telResp.GetARGHeader(out argTAG, out argID))
                throw new SystemException();

            ARG_Info argInfoOut = new ARG_Info();
            // The context is passed to Unmarshal so that any ids in the reply are turned into
            // objects of the same context as the node.
            argInfoOut.Unmarshal(telResp, id.Context);

            // Boolean answers come back in SeqBoolean. An empty list raises SystemException
            // instead of yielding false. If the list holds more than one entry, only the first
            // counts: a reply with [true, false] returns true.
            if (argInfoOut.SeqBoolean.Count == 0)
                throw new SystemException();
            return argInfoOut.SeqBoolean[0];
        }

        /// <summary>
        /// The setter does not use the connection directly. It wraps a single attribute change and
        /// lets ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg send it for this node's context.
        /// </summary>
        internal static void CombineDuplicateImpl(ACJoinNode id, bool val)
        {
            // ModifyDlg

            List<ELElement> seqElem = new List<ELElement>();
            // seqElem and seqArg are parallel lists handed to ModifyByM2AttrDlg. Here each holds
            // exactly one entry: this node and its one change.
            List<ARG_ModifyByM2Attr> seqArg = new List<ARG_ModifyByM2Attr>();

            ARG_ModifyByM2Attr argV = new ARG_ModifyByM2Attr();

            seqElem.Add(id);
            // Vattr names the attribute being changed. IsMaintaining is set to false in every
            // setter of this class.
            argV.Vattr = K_VATTR.ACJoinNode_IsCombineDuplicate;
            argV.IsMaintaining = false;

            // The value goes into the list that matches its type: a bool into SeqBoolVal, as the
            // enum and string setters below use SeqEnumVal and SeqStrVal.
            argV.SeqBoolVal.Add(val);

            seqArg.Add(argV);
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqElem, seqArg);
        }
        /// <summary>
        /// Same shape as IsCombineDuplicate: a getter with a Model route and a setter through the
        /// modify dialog.
        /// </summary>
        public K_ORIENTATION Orientation
        {
            get { return OrientationImpl(this); }
            set { SetOrientationImpl(this, value); }
        }
        /// <summary>
        /// Identical in structure to IsCombineDuplicateImpl. Only CWhat differs, and the answer is
        /// taken from SeqLong instead of SeqBoolean.
        /// </summary>
        internal static K_ORIENTATION OrientationImpl(ACJoinNode id)
        {
            SrvConnection conn = id.Context.Connection;

            // If your handle to SrvContext is a Model, you can just use the standard generated API to access the
            // property (without using the Service Layer). But you must check whether the SrvContext is logged in.
            if ((id.Context is Model) && (id.Context.Login != null))
            {
                // As with IsCombineDuplicate, this reads a single field of the full entity fetched
                // for a logged-in Model context.
                return GetACJoinNodeImpl(id).Orientation;
            }

            // InfoReq

            SrvMemTelegram telReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTP_CLIENT, SrvDataTelegram.DataTelTab.TELTAB_EXC);

            telReq.PutEnum<K_VOCL>(K_VOCL.ELElement);
            telReq.PutEnum<K_CMD>(K_CMD.InfoReq);

            ADLogin login = null;
            if (id.Context.Login != null)
                login = id.Context.Login.AsExcellence.LoginId;
            telReq.PutId(login);
            telReq.PutId(id);

            ARG_InfoIn argInfo = new ARG_InfoIn();
            // K_CW2.Orientation makes the reply carry the orientation as a number in SeqLong.
            argInfo.CWhat = K_CW2.Orientation;

            telReq.PutARGHeader(argInfo);
            argInfo.Marshal(telReq);

            SrvMemTelegram telResp = conn.SendAndReceive(telReq) as SrvMemTelegram;

            int argID;
            K_ARGTAG argTAG;

            if (!telResp.GetARGHeader(out argTAG, out argID))
                throw new SystemException();

            ARG_Info argInfoOut = new ARG_Info();
            argInfoOut.Unmarshal(telResp, id.Context);

            // An empty SeqLong raises SystemException. Otherwise the first entry is cast to
            // K_ORIENTATION without a range check, and C# accepts any integer in such a cast. A
            // number that matches no named member still comes back as a K_ORIENTATION value.
            if (argInfoOut.SeqLong.Count == 0)
                throw new SystemException();
            return (K_ORIENTATION)argInfoOut.SeqLong[0];
        }

        /// <summary>
        /// The read side takes the value from SeqLong, but the write side sends it in SeqEnumVal.
        /// The two directions do not use the same list.
        /// </summary>
        internal static void SetOrientationImpl(ACJoinNode id, K_ORIENTATION val)
        {
            // ModifyDlg

            List<ELElement> seqElem = new List<ELElement>();
            List<ARG_ModifyByM2Attr> seqArg = new List<ARG_ModifyByM2Attr>();

            ARG_ModifyByM2Attr argV = new ARG_ModifyByM2Attr();

            seqElem.Add(id);
            argV.Vattr = K_VATTR.ACJoinNode_Orientation;
            argV.IsMaintaining = false;

            // The enum is sent as its underlying integer: the member with value 2 goes out as 2.
            argV.SeqEnumVal.Add((int)val);

            seqArg.Add(argV);
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqElem, seqArg);
        }
        /// <summary>
        /// Read-write string property, backed by an info request and a modify dialog like the two
        /// above.
        /// </summary>
        public string JoinSpecification
        {
            get { return JoinSpecificationImpl(this); }
            set { SetJoinSpecificationImpl(this, value); }
        }
        /// <summary>
        /// Unlike IsCombineDuplicateImpl and OrientationImpl, this getter has no Model route. Every
        /// read sends an InfoReq over the connection, whatever kind of context the node belongs to.
        /// </summary>
        internal static string JoinSpecificationImpl(ACJoinNode id)
        {
            SrvConnection conn = id.Context.Connection;

            // InfoReq

            SrvMemTelegram telReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTP_CLIENT, SrvDataTelegram.DataTelTab.TELTAB_EXC);

            telReq.PutEnum<K_VOCL>(K_VOCL.ELElement);
            telReq.PutEnum<K_CMD>(K_CMD.InfoReq);

            ADLogin login = null;
            if (id.Context.Login != null)
                login = id.Context.Login.AsExcellence.LoginId;
            telReq.PutId(login);
            telReq.PutId(id);

            ARG_InfoIn argInfo = new ARG_InfoIn();
            // The only difference from the JoinSpecificationLanguage request is this CWhat value.
            // Both read their answer from SeqString.
            argInfo.CWhat = K_CW2.JoinSpecification;

            telReq.PutARGHeader(argInfo);
            argInfo.Marshal(telReq);

            SrvMemTelegram telResp = conn.SendAndReceive(telReq) as SrvMemTelegram;

            int argID;
            K_ARGTAG argTAG;

            if (!telResp.GetARGHeader(out argTAG, out argID))
                throw new SystemException();

            ARG_Info argInfoOut = new ARG_Info();
            argInfoOut.Unmarshal(telResp, id.Context);

            // String answers come back in SeqString. An empty list raises SystemException, so a
            // successful call returns the first entry as the server sent it.
            if (argInfoOut.SeqString.Count == 0)
                throw new SystemException();
            return argInfoOut.SeqString[0];
        }

        /// <summary>
        /// Sends the string as given in SeqStrVal. The code passes val on without checking or
        /// trimming it.
        /// </summary>
        internal static void SetJoinSpecificationImpl(ACJoinNode id, string val)
        {
            // ModifyDlg

            List<ELElement> seqElem = new List<ELElement>();
            List<ARG_ModifyByM2Attr> seqArg = new List<ARG_ModifyByM2Attr>();

            ARG_ModifyByM2Attr argV = new ARG_ModifyByM2Attr();

            seqElem.Add(id);
            argV.Vattr = K_VATTR.ACJoinNode_JoinSpecification;
            argV.IsMaintaining = false;

            argV.SeqStrVal.Add(val);

            seqArg.Add(argV);
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqElem, seqArg);
        }
        /// <summary>
        /// Paired with JoinSpecification. Both strings are read and written separately, each in its
        /// own round trip.
        /// </summary>
        public string JoinSpecificationLanguage
        {
            get { return JoinSpecificationLanguageImpl(this); }
            set { SetJoinSpecificationLanguageImpl(this, value); }
        }
        /// <summary>
        /// Same InfoReq layout as JoinSpecificationImpl. Only K_CW2.JoinSpecificationLanguage tells
        /// the server which string to return.
        /// </summary>
        internal static string JoinSpecificationLanguageImpl(ACJoinNode id)
        {
            SrvConnection conn = id.Context.Connection;

            // InfoReq

            SrvMemTelegram telReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTP_CLIENT, SrvDataTelegram.DataTelTab.TELTAB_EXC);

            telReq.PutEnum<K_VOCL>(K_VOCL.ELElement);
            telReq.PutEnum<K_CMD>(K_CMD.InfoReq);

            ADLogin login = null;
            if (id.Context.Login != null)
                login = id.Context.Login.AsExcellence.LoginId;
            telReq.PutId(login);
            telReq.PutId(id);

            ARG_InfoIn argInfo = new ARG_InfoIn();
            argInfo.CWhat = K_CW2.JoinSpecificationLanguage;

            telReq.PutARGHeader(argInfo);
            argInfo.Marshal(telReq);

            SrvMemTelegram telResp = conn.SendAndReceive(telReq) as SrvMemTelegram;

            int argID;
            K_ARGTAG argTAG;

            if (!telResp.GetARGHeader(out argTAG, out argID))
                throw new SystemException();

            ARG_Info argInfoOut = new ARG_Info();
            argInfoOut.Unmarshal(telResp, id.Context);

            if (argInfoOut.SeqString.Count == 0)
                throw new SystemException();
            return argInfoOut.SeqString[0];
        }

        /// <summary>
        /// Writes JoinSpecificationLanguage through the same modify dialog path as the other
        /// setters. Changing both strings therefore takes two separate ModifyByM2AttrDlg calls.
        /// </summary>
        internal static void SetJoinSpecificationLanguageImpl(ACJoinNode id, string val)
        {
            // ModifyDlg

            List<ELElement> seqElem = new List<ELElement>();
            List<ARG_ModifyByM2Attr> seqArg = new List<ARG_ModifyByM2Attr>();

            ARG_ModifyByM2Attr argV = new ARG_ModifyByM2Attr();

            seqElem.Add(id);
            argV.Vattr = K_VATTR.ACJoinNode_JoinSpecificationLanguage;
            argV.IsMaintaining = false;

            argV.SeqStrVal.Add(val);

            seqArg.Add(argV);
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqElem, seqArg);
        }
        /// <summary>
        /// Read-only: it returns a related element object, not an attribute value, and the class
        /// offers no way to set it.
        /// </summary>
        public MEValSpecOpaqueExpr JoinSpec
        {
            get { return JoinSpecImpl(this); }
        }
        /// <summary>
        /// Uses a view request (ViewReq with ARG_View) instead of an info request, because the
        /// answer is a reference to another element rather than a plain value.
        /// </summary>
        internal static MEValSpecOpaqueExpr JoinSpecImpl(ACJoinNode id)
        {
            SrvConnection conn = id.Context.Connection;

            // ViewReq

            SrvMemTelegram telReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTP_CLIENT, SrvDataTelegram.DataTelTab.TELTAB_EXC);

            telReq.PutEnum<K_VOCL>(K_VOCL.ELElement);
            telReq.PutEnum<K_CMD>(K_CMD.ViewReq);

            ADLogin login = null;
            if (id.Context.Login != null)
                login = id.Context.Login.AsExcellence.LoginId;
            telReq.PutId(login);
            telReq.PutId(id);

            ARG_View argView = new ARG_View();
            // VoclTrg gives the element type the reply should contain and VWhat selects the
            // relation to follow. Together they match the MEValSpecOpaqueExpr type this method
            // returns.
            argView.VoclTrg = typeof(MEValSpecOpaqueExpr);
            argView.VWhat = K_VW2.JoinSpec;
            argView.Cmp = 10000007;

            telReq.PutARGHeader(argView);
            argView.Marshal(telReq);

            // No argument header is read from this reply. GetSequenceId reads the returned ids
            // straight from the telegram and resolves them in the node's context.
            SrvMemTelegram telResp = conn.SendAndReceive(telReq) as SrvMemTelegram;

            MEValSpecOpaqueExpr ret = null;
            List<MEValSpecOpaqueExpr> lRet = telResp.GetSequenceId<MEValSpecOpaqueExpr>(id.Context);
            // An empty reply yields null here, where the info getters above throw. With two or
            // more ids only the first is returned: a reply of [a, b] gives a.
            if (lRet.Count > 0)
                ret = lRet[0];
            return ret;
        }
        /// <summary>
        /// From here on the members delegate to ACActivityNodeImpl, the shared helper for activity
        /// node behaviour: groups, edges, coordinates and the owning activity.
        /// </summary>
        public bool IsInInterruptibleRegion(ACInterruptibleRegion refObj)
        {
            return ACActivityNodeImpl.IsInInterruptibleRegionImpl(this, refObj);
        }
        /// <summary>
        /// The params array is forwarded as is. A caller that passes no flags sends an empty array,
        /// not null, because that is how C# fills a params parameter.
        /// </summary>
        public List<T> GetInGroup<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ACActivityGroup
        {
            return ACActivityNodeImpl.GetInGroupImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Reads the node's coordinates as an ARG_CoordElement. SetNodeCoord below writes them from
        /// two separate Points.
        /// </summary>
        public ARG_CoordElement GetNodeCoord()
        {
            return ACActivityNodeImpl.GetNodeCoordImpl(this);
        }
        /// <summary>
        /// Takes IList, while SetInGroupExplicit takes List. Both forward the collection to
        /// ACActivityNodeImpl without copying or checking it here.
        /// </summary>
        public void ReplaceInGroupExplicit(IList<ACActivityGroup> seqGroup)
        {
            ACActivityNodeImpl.ReplaceInGroupExplicitImpl(this, seqGroup);
        }
        /// <summary>
        /// posNode and sizNode are passed in this order. Swapping the arguments at a call site
        /// compiles without error, since both are Points.
        /// </summary>
        public void SetNodeCoord(Point posNode, Point sizNode)
        {
            ACActivityNodeImpl.SetNodeCoordImpl(this, posNode, sizNode);
        }
        /// <summary>
        /// Incoming and outgoing edges are separate queries. Each is filtered to the edge type T by
        /// the helper, using the flags passed in.
        /// </summary>
        public List<T> GetIncoming<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ACActivityEdge
        {
            return ACActivityNodeImpl.GetIncomingImpl<T>(this, behaviourFlags);
        }
        public List<T> GetOutgoing<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ACActivityEdge
        {
            return ACActivityNodeImpl.GetOutgoingImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Explicit and implicit group membership have separate getters and setters. GetInGroup
        /// above is a third query over groups.
        /// </summary>
        public List<T> GetInGroupExplicit<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ACActivityGroup
        {
            return ACActivityNodeImpl.GetInGroupExplicitImpl<T>(this, behaviourFlags);
        }
        public void SetInGroupExplicit(List<ACActivityGroup> newVal)
        {
            ACActivityNodeImpl.SetInGroupExplicitImpl(this, newVal);
        }
        public List<T> GetInGroupImplicit<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ACActivityGroup
        {
            return ACActivityNodeImpl.GetInGroupImplicitImpl<T>(this, behaviourFlags);
        }
        public void SetInGroupImplicit(List<ACActivityGroup> newVal)
        {
            ACActivityNodeImpl.SetInGroupImplicitImpl(this, newVal);
        }
        /// <summary>
        /// The owning activity is computed by the helper on each read; nothing is stored on this
        /// object.
        /// </summary>
        public ACActivity Activity
        {
            get { return ACActivityNodeImpl.ActivityImpl(this); }
        }
        /// <summary>
        /// The history members come from ADHistoryAbleImpl. CreateTime, Creator, Modifier and
        /// ModifyTime are read-only here; ModifyHistory below is the only member that takes all
        /// four.
        /// </summary>
        public DateTime CreateTime
        {
            get { return ADHistoryAbleImpl.CreateTimeImpl(this); }
        }
        public string Creator
        {
            get { return ADHistoryAbleImpl.CreatorImpl(this); }
        }
        /// <summary>
        /// History is the only history value with a setter in this class.
        /// </summary>
        public string History
        {
            get { return ADHistoryAbleImpl.HistoryImpl(this); }
            set { ADHistoryAbleImpl.SetHistoryImpl(this, value); }
        }
        public string Modifier
        {
            get { return ADHistoryAbleImpl.ModifierImpl(this); }
        }
        public DateTime ModifyTime
        {
            get { return ADHistoryAbleImpl.ModifyTimeImpl(this); }
        }
        /// <summary>
        /// Creator and modifier names and times are passed together in one call, in the order
        /// create name, create time, modify name, modify time.
        /// </summary>
        public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime)
        {
            ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
        }
        /// <summary>
        /// Constraint queries go to MEConstraintAbleImpl. One returns the assigned constraints and
        /// the other the assignment objects that link them.
        /// </summary>
        public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraint
        {
            return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
        }
        public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraintAssign
        {
            return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// The getter calls IsLeafImpl and the setter calls LeafImpl; both belong to
        /// ELRedefAbleImpl, as do the redefinition queries that follow.
        /// </summary>
        public bool IsLeaf
        {
            get { return ELRedefAbleImpl.IsLeafImpl(this); }
            set { ELRedefAbleImpl.LeafImpl(this, value); }
        }
        public bool IsRedefined
        {
            get { return ELRedefAbleImpl.IsRedefinedImpl(this); }
        }
        /// <summary>
        /// IsRedefined and IsRedefining are read-only flags. The matching lists come from
        /// GetRedefined and GetRedefining, and only the redefined list has a setter.
        /// </summary>
        public bool IsRedefining
        {
            get { return ELRedefAbleImpl.IsRedefiningImpl(this); }
        }
        public List<T> GetRedefining<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRedefAble
        {
            return ELRedefAbleImpl.GetRedefiningImpl<T>(this, behaviourFlags);
        }
        public List<T> GetRedefined<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRedefAble
        {
            return ELRedefAbleImpl.GetRedefinedImpl<T>(this, behaviourFlags);
        }
        public void SetRedefined(List<ELRedefAble> newVal)
        {
            ELRedefAbleImpl.SetRedefinedImpl(this, newVal);
        }
        /// <summary>
        /// Mapping, proxy, requirement and decision members delegate to MEStereotypeAbleImpl.
        /// IsMapped is the only read-write flag in that group.
        /// </summary>
        public bool IsMapped
        {
            get { return MEStereotypeAbleImpl.IsMappedImpl(this); }
            set { MEStereotypeAbleImpl.MappedImpl(this, value); }
        }
        public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement
        {
            return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
        }
        /// <summary>
        /// All eight arguments are forwarded unchanged and in order. kModelType is nullable, so a
        /// caller can pass null for it.
        /// </summary>
        public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
        {
            return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
        }
        public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact
        {
            return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// The setter replaces the list through the helper. RequirementOfStakeholderOwner below is
        /// read-only.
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
        public List<DRKnowledgeSource> KnowledgeSourceOfOwner
        {
            get { return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this); }
        }
        public List<DRDecision> DecisionMade
        {
            get { return MEStereotypeAbleImpl.DecisionMadeImpl(this); }
        }
        public List<DRDecision> DecisionOwned
        {
            get { return MEStereotypeAbleImpl.DecisionOwnedImpl(this); }
        }
        public List<PRAnalysisDia> ApplicableAnalysisDia
        {
            get { return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this); }
        }
        /// <summary>
        /// Comment members delegate to MECommentAbleImpl and are read-only here. Owned comments
        /// come from GetOwnedComment further down.
        /// </summary>
        public List<MEComment> AssignedComment
        {
            get { return MECommentAbleImpl.AssignedCommentImpl(this); }
        }
        public List<MECommentAssign> CommentAssign
        {
            get { return MECommentAbleImpl.CommentAssignImpl(this); }
        }
        /// <summary>
        /// Namespace-assignment members from MENamespaceAsgnAbleImpl. MENamespace is read-only.
        /// </summary>
        public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IAMessage
        {
            return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
        }
        public MENamespaceAble MENamespace
        {
            get { return MENamespaceAsgnAbleImpl.MENamespaceImpl(this); }
        }
        /// <summary>
        /// Container queries delegate to ELContainerAbleImpl, so a join node answers questions
        /// about the elements it owns. The TransitiveDown variants walk further than
        /// GetOwnedElement.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }
        /// <summary>
        /// kind is nullable and is forwarded as given, including null, to the helper.
        /// </summary>
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Takes a System.Type rather than a type parameter, so the element kind is chosen at run
        /// time.
        /// </summary>
        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }
        /// <summary>
        /// Passes the caller's ordered list to the helper, which applies the ordering.
        /// ContSortOrder further down exposes a per-element sort value.
        /// </summary>
        public void SortContents(IList<ELElement> seq)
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
        /// Read-only name for the find dialog, from ADFindAbleImpl.
        /// </summary>
        public string FindDlgName
        {
            get { return ADFindAbleImpl.FindDlgNameImpl(this); }
        }
        /// <summary>
        /// Delegates deletion to ELDeleteAbleImpl. This object keeps its id afterward, since the
        /// class holds no state to clear.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }
        /// <summary>
        /// Element-level members delegate to ELElementImpl: display strings, ids, metaclass,
        /// relations and locking.
        /// </summary>
        public int ClientId
        {
            get { return ELElementImpl.ClientIdImpl(this); }
        }
        public bool IsUnresolved
        {
            get { return ELElementImpl.IsUnresolvedImpl(this); }
            // IsUnresolved can be set. The other ELElement display and id properties in this group
            // are read-only.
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
        /// <summary>
        /// DisplayName, DisplayNameShort, DisplayNSName and QualifiedNamespaceName are separate
        /// reads, each computed by the helper.
        /// </summary>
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
        /// kind selects the attribute by K_VATTR. The helper returns elements of type T that can be
        /// assigned to it.
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }
        public MM2Classification MetaClassification
        {
            get { return ELElementImpl.MetaClassificationImpl(this); }
        }
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }
        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// UnitToLock names the object that LockUnit and UnlockUnit act on.
        /// </summary>
        public ADLockAble UnitToLock
        {
            get { return ELElementImpl.UnitToLockImpl(this); }
        }
        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }
        /// <summary>
        /// The copy comes back typed as ELElement, not ACJoinNode. Callers cast it if they need the
        /// join node members.
        /// </summary>
        public ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }
        /// <summary>
        /// Nothing in this class records whether a lock is held, so matching each LockUnit with an
        /// UnlockUnit is left to the caller.
        /// </summary>
        public void LockUnit()
        {
            ELElementImpl.LockUnitImpl(this);
        }
        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }
        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }
        public MMCreateTemplate CreateTemplateOfInstance
        {
            get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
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
        /// Object-level lookups delegate to ELObjectImpl: metaclass name, string and number info by
        /// attribute, read rights and inbound views.
        /// </summary>
        public string MetaName
        {
            get { return ELObjectImpl.MetaNameImpl(this); }
        }
        public string GetSInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }
        /// <summary>
        /// The SInfo readers return strings and the VLInfo readers return numbers. Each comes in a
        /// by-ELM2Attribute and a by-K_VATTR form.
        /// </summary>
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
        public bool HasRead(ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }
        public ELM2Class MetaClass
        {
            get { return ELObjectImpl.MetaClassImpl(this); }
        }
        /// <summary>
        /// Model element members delegate to MEModelElementImpl. ElementColor is the only
        /// read-write property in that group.
        /// </summary>
        public string ElementColor
        {
            get { return MEModelElementImpl.ElementColorImpl(this); }
            set { MEModelElementImpl.SetElementColorImpl(this, value); }
        }
        public string MEModelName
        {
            get { return MEModelElementImpl.MEModelNameImpl(this); }
        }
        public string DataModelName
        {
            get { return MEModelElementImpl.DataModelNameImpl(this); }
        }
        /// <summary>
        /// These take a run-time Type to pick the class the stereotypes or templates apply to.
        /// </summary>
        public List<MMStereotype> GetContentStereotypeByClass(Type kind)
        {
            return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
        }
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
        public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
        {
            return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
        }
        public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext
        {
            return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
        }
        public MEPackage DataModel
        {
            get { return MEModelElementImpl.DataModelImpl(this); }
        }
        public string GetPresetMapping(K_ADMODEL item)
        {
            return MEModelElementImpl.GetPresetMappingImpl(this, item);
        }
        /// <summary>
        /// Both strings are forwarded unchanged. The helper decides how the proxy connection is
        /// built from them.
        /// </summary>
        public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
        {
            MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
        }
        public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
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
        /// Client-facing members delegate to ADClientAbleImpl: annotations, status, jump targets
        /// and expression dialogs.
        /// </summary>
        public int ClientKind
        {
            get { return ADClientAbleImpl.ClientKindImpl(this); }
        }
        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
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
        /// seqMode picks which status lines are returned. It is forwarded as an IList without
        /// copying.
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
        /// <summary>
        /// ModifyExpressionDlg applies an expression; GetModifyExpressionDlgInit above supplies its
        /// starting data. Both go through the same helper class.
        /// </summary>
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
        /// Table and dialog editing members delegate to ADM2AttrModifyAbleImpl. This is the helper
        /// class whose ModifyByM2AttrDlg the join-node setters at the top use.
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
        /// <summary>
        /// GetTabCellModifyDelete and TabCellModify take the same three arguments. One returns an
        /// ARG_DeleteReq and the other applies the change.
        /// </summary>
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
        /// Ten arguments are passed in the same order to the helper. GetTabRelshipList and
        /// GetTabRowList below use the same parameter list.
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
        /// <summary>
        /// Takes attribute and string value pairs as a sequence, so several attributes can be
        /// changed in one call. The setters at the top change one attribute per call.
        /// </summary>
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
        public void TabElementModify(IList<ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }
        /// <summary>
        /// Namespace assignment members delegate to ELNamespaceAsgnAbleImpl. Visibility is
        /// read-write and the name parts are read-only.
        /// </summary>
        public K_VISIBILITY Visibility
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
        public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
        {
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }
        /// <summary>
        /// Returns a string: the helper picks the name from nameStart and reports it back to the
        /// caller.
        /// </summary>
        public string SetUniqueName(string nameStart)
        {
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }
        public ELNamespaceAble Namespace
        {
            get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); }
        }
        /// <summary>
        /// Containment members delegate to ELContAsgnAbleImpl. ContSortOrder, AsgnKind and Owner
        /// can be set, so this is where a node is moved or reordered.
        /// </summary>
        public int ContSortOrder
        {
            get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
            set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
        }
        public K_CONTASGN AsgnKind
        {
            get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
            set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
        }
        /// <summary>
        /// Checks whether this node lies anywhere below refObj in the ownership chain, not only
        /// directly under it.
        /// </summary>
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
            get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
        }
        /// <summary>
        /// kind is a run-time Type. The helper returns the first owner that conforms to it.
        /// </summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }
        public ELContainerAble Owner
        {
            get { return ELContAsgnAbleImpl.OwnerImpl(this); }
            set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
        }
        /// <summary>
        /// Naming delegates to ELNamedElementImpl. The Name setter, Rename and ModifyNameDlg are
        /// three separate routes to change the name, and the last two take a checkCnstr flag.
        /// </summary>
        public string Name
        {
            get { return ELNamedElementImpl.NameImpl(this); }
            set { ELNamedElementImpl.SetNameImpl(this, value); }
        }
        public K_NAME NameKind
        {
            get { return ELNamedElementImpl.NameKindImpl(this); }
            set { ELNamedElementImpl.SetNameKindImpl(this, value); }
        }
        public string QualifiedDisplayName
        {
            get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); }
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
        /// Returns an ARG_Ask for a proposed name before ModifyNameDlg is called with it.
        /// </summary>
        public ARG_Ask GetModifyNameDlgCheck(string item)
        {
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }
        public void ModifyNameDlg(string name, bool checkCnstr)
        {
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }
        public void Rename(string name, bool checkCnstr)
        {
            ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }
        public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// UUID can be set; InnoRef, the hyperlink references and translated values from
        /// ELUUIDAbleImpl are read-only here.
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
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Concept realization and comments come from MMCommentContainerAbleImpl. RealizedConcept
        /// can be set as a property or replaced via ReplaceRealizedConcepts.
        /// </summary>
        public List<GCConcept> RealizedConcept
        {
            get { return MMCommentContainerAbleImpl.RealizedConceptImpl(this); }
            set { MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value); }
        }
        /// <summary>
        /// Takes ELElement items, while the RealizedConcept setter takes GCConcept items. Both go
        /// to the same helper class.
        /// </summary>
        public void ReplaceRealizedConcepts(IList<ELElement> seq)
        {
            MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
        }
        public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
        }
        public List<GCConceptRealization> OutgoingConceptRealization
        {
            get { return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this); }
        }
        /// <summary>
        /// Term members delegate to METermAbleImpl, with a typed getter and a List setter.
        /// </summary>
        public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : METerm
        {
            return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
        }
        public void SetTerm(List<METerm> newVal)
        {
            METermAbleImpl.SetTermImpl(this, newVal);
        }
        /// <summary>
        /// Stereotype members delegate to MMStereotypeAbleImpl: property and TS option values,
        /// syncing, cloning and the stereotype itself. The Bool, Long and String readers differ
        /// only in the result type they return.
        /// </summary>
        public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
        }
        public int GetPropLongValue(MMStereotypeProperty refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
        }
        public string GetPropStringValue(MMStereotypeProperty refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
        }
        public List<string> PropValueList
        {
            get { return MMStereotypeAbleImpl.PropValueListImpl(this); }
        }
        public string StereotypeName
        {
            get { return MMStereotypeAbleImpl.StereotypeNameImpl(this); }
        }
        /// <summary>
        /// StereotypePropertyInfo and StereotypeTSOptionInfo are the only read-write strings in
        /// this group.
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
        public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
        {
            return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
        }
        public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
        }
        public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
        }
        public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
        }
        public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
        {
            MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
        }
        public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }
        public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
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
        public void AssignStereotypeDlg(ELElement item)
        {
            MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
        }
        /// <summary>
        /// Returns MMStereotypeAble, not ACJoinNode. IsCloneAbleElement above can be checked first.
        /// </summary>
        public MMStereotypeAble CloneElement()
        {
            return MMStereotypeAbleImpl.CloneElementImpl(this);
        }
        /// <summary>
        /// CompletelySynchronizeOthers and CompletelySynchronizeThis go to separate helpers. Which
        /// direction each syncs is decided there.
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
        /// The three lists are forwarded as given. Their entries are expected to line up by index,
        /// and checkCnstr is passed through unchanged.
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
        public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
        }
        public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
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
        /// Stereotype can be set here directly; AssignStereotypeDlg above is the dialog route.
        /// </summary>
        public MMStereotype Stereotype
        {
            get { return MMStereotypeAbleImpl.StereotypeImpl(this); }
            set { MMStereotypeAbleImpl.SetStereotypeImpl(this, value); }
        }
        public MMCreateTemplate CreateTemplate
        {
            get { return MMStereotypeAbleImpl.CreateTemplateImpl(this); }
        }
        /// <summary>
        /// Reusable value members delegate to ELValueContainerAbleImpl.
        /// </summary>
        public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
        }
        public void SetValueReUseAble(List<ELValueReUseAble> newVal)
        {
            ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
        }
        /// <summary>
        /// Supplier-side mapping and dependency members delegate to MENamedElementImpl. The client
        /// side is in the MEStereotypeAbleImpl group above.
        /// </summary>
        public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MEStereotypeAble
        {
            return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
        }
        public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency
        {
            return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
        }
        public List<MEMappingDependency> MESupplierMappingDependency
        {
            get { return MENamedElementImpl.MESupplierMappingDependencyImpl(this); }
        }
        /// <summary>
        /// Text members delegate to MMTextAbleImpl. The Value and ExpandedValue readers come in
        /// text and flow forms.
        /// </summary>
        public string GetTextExpandedValue(MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
        }
        public string GetTextStringValue(MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
        }
        public List<string> URIList
        {
            get { return MMTextAbleImpl.URIListImpl(this); }
        }
        public string GetFlowValue(MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
        }
        public string GetFlowExpandedValue(MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
        }
        public List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
        }
        public List<MMText> Text
        {
            get { return MMTextAbleImpl.TextImpl(this); }
        }
        public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
        {
            return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
        }
        public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
        {
            return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
        }
        public ARG_MMTextValueList GetModifyTextValues()
        {
            return MMTextAbleImpl.GetModifyTextValuesImpl(this);
        }
        /// <summary>
        /// Rich and plain values are separate lists. They are forwarded with seqText in the order
        /// given.
        /// </summary>
        public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue)
        {
            MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
        }
        public void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
        }
        /// <summary>
        /// Label members delegate to MMLabelAbleImpl. LabelInfo is the only read-write property in
        /// this group.
        /// </summary>
        public bool HasLabel(string pattern)
        {
            return MMLabelAbleImpl.HasLabelImpl(this, pattern);
        }
        public bool GetLabelBoolValue(MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
        }
        public string GetLabelColor(string pattern)
        {
            return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
        }
        public string LabelInfo
        {
            get { return MMLabelAbleImpl.LabelInfoImpl(this); }
            set { MMLabelAbleImpl.SetLabelInfoImpl(this, value); }
        }
        public int GetLabelLongValue(MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
        }
        public string GetLabelStringValue(MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
        }
        public List<string> GetLabelValueList(bool mode)
        {
            return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
        }
        public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
        }
        public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        public List<ARG_NameValueDefault> GetLabelNameValue()
        {
            return MMLabelAbleImpl.GetLabelNameValueImpl(this);
        }
        /// <summary>
        /// Follows the same name, value, default and checkCnstr argument pattern as the stereotype
        /// modifiers above.
        /// </summary>
        public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Attachment members delegate to MMAttachmentAbleImpl. DefaultAttachment can be set; the
        /// others are read-only.
        /// </summary>
        public List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
        }
        public MEAttachment DefaultAttachment
        {
            get { return MMAttachmentAbleImpl.DefaultAttachmentImpl(this); }
            set { MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value); }
        }
        public List<MEAttachmentAssign> AttachmentAssign
        {
            get { return MMAttachmentAbleImpl.AttachmentAssignImpl(this); }
        }
        public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
        }

        /// <summary>
        /// Internal instance wrapper around GetACJoinNodeImpl, for code that holds the concrete
        /// object.
        /// </summary>
        internal ARG_ACJoinNode GetACJoinNode()
        {
            return GetACJoinNodeImpl(this);
        }
        /// <summary>
        /// Fetches the whole join node as one ARG_ACJoinNode. This is the entity the Model routes
        /// of IsCombineDuplicateImpl and OrientationImpl read from.
        /// </summary>
        internal static ARG_ACJoinNode GetACJoinNodeImpl(ACJoinNode id)
        {
            SrvConnection conn = id.Context.Connection;

            // EntModifyReq
            SrvMemTelegram telReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTP_CLIENT, SrvDataTelegram.DataTelTab.TELTAB_EXC);

            // Unlike the info and view requests, this one uses K_VOCL.ACJoinNode with
            // EntModifyReq. After the two ids it sends no argument.
            telReq.PutEnum<K_VOCL>(K_VOCL.ACJoinNode);
            telReq.PutEnum<K_CMD>(K_CMD.EntModifyReq);

            ADLogin login = null;
            if (id.Context.Login != null)
                login = id.Context.Login.AsExcellence.LoginId;
            telReq.PutId(login);
            telReq.PutId(id);

            SrvMemTelegram telResp = conn.SendAndReceive(telReq) as SrvMemTelegram;

            ARG_ACJoinNode ret = null;
            int argID;
            K_ARGTAG argTAG;

            // A missing header returns null here rather than throwing as the info readers do.
            // Callers that dereference the result directly get no object to read from.
            if (telResp.GetARGHeader(out argTAG, out argID))
            {
                ret = new ARG_ACJoinNode();
                // The new object is registered under the reply's argID before its body is read.
                // ResolveReferences then runs on the telegram once Unmarshal has finished.
                telResp.RegisterArg(argID, ret);
                ret.Unmarshal(telResp, id.Context);
                ret.ResolveReferences(telResp);
            }

            return ret;
        }

        /// <summary>
        /// The internal members below are not part of the public surface and forward to the same
        /// helper classes as the public ones.
        /// </summary>
        internal string GetHistoryValue()
        {
            return ADHistoryAbleImpl.GetHistoryValueImpl(this);
        }

        /// <summary>
        /// Forwards all seven query parameters unchanged to ELElementImpl's general info request.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        /// <summary>
        /// Forwards all twelve view parameters in the same order to ELElementImpl. JoinSpecImpl
        /// instead builds its own view request.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        /// <summary>
        /// Numeric info by attribute, through ELObjectImpl. The public GetVLInfo readers above are
        /// separate calls.
        /// </summary>
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }

        internal int GetVIInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }

        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// Internal tree and dialog-folder lookups from ADClientAbleImpl.
        /// </summary>
        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }

        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <summary>
        /// Internal flow-value check, init and modify calls from MMTextAbleImpl. They mirror the
        /// public text-value dialog methods.
        /// </summary>
        internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
        {
            return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
        }

        /// <summary>
        /// GetSTG and ModifySTG go to MMTextAbleImpl. The modify call takes the same name, value,
        /// default and checkCnstr lists as the other modifiers.
        /// </summary>
        internal ARG_TextReq GetSTG()
        {
            return MMTextAbleImpl.GetSTGImpl(this);
        }

        internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// The only constructor is internal and wraps an existing SrvId. A join node is therefore
        /// created inside this assembly from an id that already exists, never from scratch.
        /// </summary>
        internal ACJoinNodeImpl(SrvId id)
            : base(id)
        {
        }
    }
}
