using System;
using System.Collections.Generic;

namespace RenmeNia.API.impl
{
    /// <summary>
    ///  A pin for sending the token arriving from an input pin of the same action while having a different label to an outgoing edge while making the action wait
    ///  until the token has been accepted.
    /// </summary>
    class ANOutputPinImpl: SrvId, icw2ac.ANOutputPin, icw2ac.ANPin, icw2elem.ELMultiplicityAble, icw2elem.ELContainerAble, icw2elem.ELDeleteAble, icw2elem.ELElement, icw2elem.ELObject, icw2ac.ACObjectNode, icw2elem.ELTypedElement, icw2elem.ELNamespaceAsgnAble, icw2elem.ELContAsgnAble, icw2elem.ELUUIDAble, icw2elem.ELNamedElement, icw2ac.ACActivityNode, icw2meta.ADHistoryAble, icw2meta.ADFindAble, icw2model.MEConstraintAble, icw2model.MEModelElement, icw2meta.ADClientAble, icw2meta.ADM2AttrModifyAble, icw2elem.ELRedefAble, icw2model.MEStereotypeAble, icw2meta.MMCommentContainerAble, icw2meta.MMStereotypeAble, icw2elem.ELValueContainerAble, icw2model.METermAble, icw2model.MECommentAble, icw2model.MENamespaceAsgnAble, icw2model.MENamedElement, icw2meta.MMLabelTextAttachmentAble, icw2meta.MMTextAble, icw2meta.MMLabelAble, icw2meta.MMAttachmentAble
    {
        #region Properties
        /// <summary>
        ///  Allows a non-obtrusive accepting of incoming objects and explicit processing without the blocking of call semantics.     <p/>This may happen through an AcceptEvent API call or through the execution of an ExceptionHandler. 
        /// </summary>
        public icw2ac.ANAcceptCall AcceptCall
        {
            get
            {
                // Forwards to the static implementation so other classes that hold only an
                // ANOutputPin id can reuse it.
                return AcceptCallImpl(this);
            }
        }

        /// <summary>
        ///  Implementation of AcceptCall
        /// </summary>
        internal static icw2ac.ANAcceptCall AcceptCallImpl(icw2ac.ANOutputPin id)
        {
            // Every view request below follows the same steps and differs only in VoclTrg and
            // VWhat. Fields are written in a fixed order: vocabulary, command, login id, pin id,
            // ARG header, then the marshalled ARG body. Reordering them changes the telegram
            // layout sent to the server.
            srv.SrvConnection conn = id.Context.Connection;
            srv.protocol.SrvMemTelegram telOut = new srv.protocol.SrvMemTelegram(srv.protocol.SrvDataTelegram.DataTelType.SET_ATTR, srv.protocol.SrvDataTelegram.DataTelTab.PP);
            telOut.PutEnum<icw2elem.K_VOCL>(icw2elem.K_VOCL.ELElement);
            telOut.PutEnum<icw2elem.K_CMD>(icw2elem.K_CMD.ViewReq);
            // With no login on the context, a null id is still written so the later fields keep
            // their positions.
            icw2meta.ADLogin xLogin = null ;
            if ((id.Context.Login != null))
            {
                xLogin = ((icw2meta.ADLogin)(id.Context.Login.AsExcellence.LoginId));
            }
            telOut.PutId<icw2meta.ADLogin>(xLogin);
            telOut.PutId<icw2ac.ANOutputPin>(((icw2ac.ANOutputPin)(id)));
            // VoclTrg sets the element type requested. VWhat selects which relation of the pin is
            // followed.
            icw2elem.ARG_View ARGinitiERG_View = new icw2elem.ARG_View();
            ARGinitiERG_View.VoclTrg = typeof(icw2ac.ANAcceptCall);
            ARGinitiERG_View.VWhat = icw2elem.K_VW2.AcceptCall;
            // This is the same Cmp value used by every view request in this class. Keep it
            // identical across them.
            ARGinitiERG_View.Cmp = 10000007;
            // The header has to go in before Marshal writes the body.
            telOut.PutARGHeader(ARGinitiERG_View);
            ARGinitiERG_View.Marshal(telOut);
            // This is a blocking round trip on each property read. Nothing is cached, so reading
            // AcceptCall twice asks the server twice.
            srv.protocol.SrvMemTelegram telIn = ((srv.protocol.SrvMemTelegram)(conn.SendAndReceive(telOut)));
            icw2ac.ANAcceptCall viewContent = null ;
            List<icw2ac.ANAcceptCall> viewContentSeq = telIn.GetSequenceId<icw2ac.ANAcceptCall>(id.Context);
            // An empty reply yields null. If the server sends several ids, only the first is kept
            // and the rest are dropped silently.
            if ((viewContentSeq.Count > 0))
            {
                viewContent = viewContentSeq[0];
            }
            return viewContent;
        }

        /// <summary>
        ///  An ObjectNode providing the access to the received objects after an AcceptEvent API call.
        /// </summary>
        public icw2ac.ANAcceptEvent AcceptEventAction
        {
            get
            {
                return AcceptEventActionImpl(this);
            }
        }

        /// <summary>
        ///  Implementation of AcceptEventAction
        /// </summary>
        internal static icw2ac.ANAcceptEvent AcceptEventActionImpl(icw2ac.ANOutputPin id)
        {
            // Same request as AcceptCallImpl, except the target type is ANAcceptEvent and the view
            // is AcceptEventAction.
            srv.SrvConnection conn = id.Context.Connection;
            srv.protocol.SrvMemTelegram telOut = new srv.protocol.SrvMemTelegram(srv.protocol.SrvDataTelegram.DataTelType.SET_ATTR, srv.protocol.SrvDataTelegram.DataTelTab.PP);
            telOut.PutEnum<icw2elem.K_VOCL>(icw2elem.K_VOCL.ELElement);
            telOut.PutEnum<icw2elem.K_CMD>(icw2elem.K_CMD.ViewReq);
            icw2meta.ADLogin xLogin = null ;
            if ((id.Context.Login != null))
            {
                xLogin = ((icw2meta.ADLogin)(id.Context.Login.AsExcellence.LoginId));
            }
            telOut.PutId<icw2meta.ADLogin>(xLogin);
            telOut.PutId<icw2ac.ANOutputPin>(((icw2ac.ANOutputPin)(id)));
            icw2elem.ARG_View ARGinitiERG_View = new icw2elem.ARG_View();
            ARGinitiERG_View.VoclTrg = typeof(icw2ac.ANAcceptEvent);
            ARGinitiERG_View.VWhat = icw2elem.K_VW2.AcceptEventAction;
            ARGinitiERG_View.Cmp = 10000007;
            telOut.PutARGHeader(ARGinitiERG_View);
            ARGinitiERG_View.Marshal(telOut);
            srv.protocol.SrvMemTelegram telIn = ((srv.protocol.SrvMemTelegram)(conn.SendAndReceive(telOut)));
            icw2ac.ANAcceptEvent viewContent = null ;
            List<icw2ac.ANAcceptEvent> viewContentSeq = telIn.GetSequenceId<icw2ac.ANAcceptEvent>(id.Context);
            // Returns null when no accept-event action is related; otherwise returns the first id
            // received.
            if ((viewContentSeq.Count > 0))
            {
                viewContent = viewContentSeq[0];
            }
            return viewContent;
        }

        /// <summary>
        ///  Returns the ANAction providing this ANOutputPin.
        /// </summary>
        public icw2ac.ANAction Action
        {
            get
            {
                return ActionImpl(this);
            }
        }

        /// <summary>
        ///  Implementation of Action
        /// </summary>
        internal static icw2ac.ANAction ActionImpl(icw2ac.ANOutputPin id)
        {
            // Same request layout as AcceptCallImpl, targeting the ANAction view.
            srv.SrvConnection conn = id.Context.Connection;
            srv.protocol.SrvMemTelegram telOut = new srv.protocol.SrvMemTelegram(srv.protocol.SrvDataTelegram.DataTelType.SET_ATTR, srv.protocol.SrvDataTelegram.DataTelTab.PP);
            telOut.PutEnum<icw2elem.K_VOCL>(icw2elem.K_VOCL.ELElement);
            telOut.PutEnum<icw2elem.K_CMD>(icw2elem.K_CMD.ViewReq);
            icw2meta.ADLogin xLogin = null ;
            if ((id.Context.Login != null))
            {
                xLogin = ((icw2meta.ADLogin)(id.Context.Login.AsExcellence.LoginId));
            }
            telOut.PutId<icw2meta.ADLogin>(xLogin);
            telOut.PutId<icw2ac.ANOutputPin>(((icw2ac.ANOutputPin)(id)));
            icw2elem.ARG_View ARGinitiERG_View = new icw2elem.ARG_View();
            ARGinitiERG_View.VoclTrg = typeof(icw2ac.ANAction);
            ARGinitiERG_View.VWhat = icw2elem.K_VW2.Action;
            ARGinitiERG_View.Cmp = 10000007;
            telOut.PutARGHeader(ARGinitiERG_View);
            ARGinitiERG_View.Marshal(telOut);
            srv.protocol.SrvMemTelegram telIn = ((srv.protocol.SrvMemTelegram)(conn.SendAndReceive(telOut)));
            icw2ac.ANAction viewContent = null ;
            List<icw2ac.ANAction> viewContentSeq = telIn.GetSequenceId<icw2ac.ANAction>(id.Context);
            // A pin with no owning action in the reply gives null, so callers must check before
            // dereferencing.
            if ((viewContentSeq.Count > 0))
            {
                viewContent = viewContentSeq[0];
            }
            return viewContent;
        }

        /// <summary>
        ///  The action executed when a token arrives at a CallAction is calling the method of the target object specified in the token.
        /// </summary>
        public icw2ac.ANCall CallAction
        {
            get
            {
                return CallActionImpl(this);
            }
        }

        /// <summary>
        ///  Implementation of CallAction
        /// </summary>
        internal static icw2ac.ANCall CallActionImpl(icw2ac.ANOutputPin id)
        {
            // Same request layout as AcceptCallImpl, targeting ANCall via the CallAction view.
            srv.SrvConnection conn = id.Context.Connection;
            srv.protocol.SrvMemTelegram telOut = new srv.protocol.SrvMemTelegram(srv.protocol.SrvDataTelegram.DataTelType.SET_ATTR, srv.protocol.SrvDataTelegram.DataTelTab.PP);
            telOut.PutEnum<icw2elem.K_VOCL>(icw2elem.K_VOCL.ELElement);
            telOut.PutEnum<icw2elem.K_CMD>(icw2elem.K_CMD.ViewReq);
            icw2meta.ADLogin xLogin = null ;
            if ((id.Context.Login != null))
            {
                xLogin = ((icw2meta.ADLogin)(id.Context.Login.AsExcellence.LoginId));
            }
            telOut.PutId<icw2meta.ADLogin>(xLogin);
            telOut.PutId<icw2ac.ANOutputPin>(((icw2ac.ANOutputPin)(id)));
            icw2elem.ARG_View ARGinitiERG_View = new icw2elem.ARG_View();
            ARGinitiERG_View.VoclTrg = typeof(icw2ac.ANCall);
            ARGinitiERG_View.VWhat = icw2elem.K_VW2.CallAction;
            ARGinitiERG_View.Cmp = 10000007;
            telOut.PutARGHeader(ARGinitiERG_View);
            ARGinitiERG_View.Marshal(telOut);
            srv.protocol.SrvMemTelegram telIn = ((srv.protocol.SrvMemTelegram)(conn.SendAndReceive(telOut)));
            icw2ac.ANCall viewContent = null ;
            List<icw2ac.ANCall> viewContentSeq = telIn.GetSequenceId<icw2ac.ANCall>(id.Context);
            // Null on an empty reply; only the first id is kept.
            if ((viewContentSeq.Count > 0))
            {
                viewContent = viewContentSeq[0];
            }
            return viewContent;
        }

        /// <summary>
        ///  The action executed when a token arrives at an ANCreateObject is creating an instance of the specified classifier.
        /// </summary>
        public icw2ac.ANCreateObject CreateObjectAction
        {
            get
            {
                return CreateObjectActionImpl(this);
            }
        }

        /// <summary>
        ///  Implementation of CreateObjectAction
        /// </summary>
        internal static icw2ac.ANCreateObject CreateObjectActionImpl(icw2ac.ANOutputPin id)
        {
            // Same request layout as AcceptCallImpl, targeting ANCreateObject.
            srv.SrvConnection conn = id.Context.Connection;
            srv.protocol.SrvMemTelegram telOut = new srv.protocol.SrvMemTelegram(srv.protocol.SrvDataTelegram.DataTelType.SET_ATTR, srv.protocol.SrvDataTelegram.DataTelTab.PP);
            telOut.PutEnum<icw2elem.K_VOCL>(icw2elem.K_VOCL.ELElement);
            telOut.PutEnum<icw2elem.K_CMD>(icw2elem.K_CMD.ViewReq);
            icw2meta.ADLogin xLogin = null ;
            if ((id.Context.Login != null))
            {
                xLogin = ((icw2meta.ADLogin)(id.Context.Login.AsExcellence.LoginId));
            }
            telOut.PutId<icw2meta.ADLogin>(xLogin);
            telOut.PutId<icw2ac.ANOutputPin>(((icw2ac.ANOutputPin)(id)));
            icw2elem.ARG_View ARGinitiERG_View = new icw2elem.ARG_View();
            ARGinitiERG_View.VoclTrg = typeof(icw2ac.ANCreateObject);
            ARGinitiERG_View.VWhat = icw2elem.K_VW2.CreateObjectAction;
            ARGinitiERG_View.Cmp = 10000007;
            telOut.PutARGHeader(ARGinitiERG_View);
            ARGinitiERG_View.Marshal(telOut);
            srv.protocol.SrvMemTelegram telIn = ((srv.protocol.SrvMemTelegram)(conn.SendAndReceive(telOut)));
            icw2ac.ANCreateObject viewContent = null ;
            List<icw2ac.ANCreateObject> viewContentSeq = telIn.GetSequenceId<icw2ac.ANCreateObject>(id.Context);
            // Null on an empty reply; only the first id is kept.
            if ((viewContentSeq.Count > 0))
            {
                viewContent = viewContentSeq[0];
            }
            return viewContent;
        }

        /// <summary>
        ///  The action is calling a media service that may change the locale state of the modeling client or the state of a remote service.
        /// </summary>
        public icw2ac.ANOpaque OpaqueAction
        {
            get
            {
                return OpaqueActionImpl(this);
            }
        }

        /// <summary>
        ///  Implementation of OpaqueAction
        /// </summary>
        internal static icw2ac.ANOpaque OpaqueActionImpl(icw2ac.ANOutputPin id)
        {
            // Same request layout as AcceptCallImpl, targeting ANOpaque.
            srv.SrvConnection conn = id.Context.Connection;
            srv.protocol.SrvMemTelegram telOut = new srv.protocol.SrvMemTelegram(srv.protocol.SrvDataTelegram.DataTelType.SET_ATTR, srv.protocol.SrvDataTelegram.DataTelTab.PP);
            telOut.PutEnum<icw2elem.K_VOCL>(icw2elem.K_VOCL.ELElement);
            telOut.PutEnum<icw2elem.K_CMD>(icw2elem.K_CMD.ViewReq);
            icw2meta.ADLogin xLogin = null ;
            if ((id.Context.Login != null))
            {
                xLogin = ((icw2meta.ADLogin)(id.Context.Login.AsExcellence.LoginId));
            }
            telOut.PutId<icw2meta.ADLogin>(xLogin);
            telOut.PutId<icw2ac.ANOutputPin>(((icw2ac.ANOutputPin)(id)));
            icw2elem.ARG_View ARGinitiERG_View = new icw2elem.ARG_View();
            ARGinitiERG_View.VoclTrg = typeof(icw2ac.ANOpaque);
            ARGinitiERG_View.VWhat = icw2elem.K_VW2.OpaqueAction;
            ARGinitiERG_View.Cmp = 10000007;
            telOut.PutARGHeader(ARGinitiERG_View);
            ARGinitiERG_View.Marshal(telOut);
            srv.protocol.SrvMemTelegram telIn = ((srv.protocol.SrvMemTelegram)(conn.SendAndReceive(telOut)));
            icw2ac.ANOpaque viewContent = null ;
            List<icw2ac.ANOpaque> viewContentSeq = telIn.GetSequenceId<icw2ac.ANOpaque>(id.Context);
            // Null on an empty reply; only the first id is kept.
            if ((viewContentSeq.Count > 0))
            {
                viewContent = viewContentSeq[0];
            }
            return viewContent;
        }

        /// <summary>
        ///  An action retrieving the object linked to the inputted object by the specified association directly or through the expression chain of the specified property.
        /// </summary>
        public icw2ac.ANReadLink ReadLinkAction
        {
            get
            {
                return ReadLinkActionImpl(this);
            }
        }

        /// <summary>
        ///  Implementation of ReadLinkAction
        /// </summary>
        internal static icw2ac.ANReadLink ReadLinkActionImpl(icw2ac.ANOutputPin id)
        {
            // Same request layout as AcceptCallImpl, targeting ANReadLink.
            srv.SrvConnection conn = id.Context.Connection;
            srv.protocol.SrvMemTelegram telOut = new srv.protocol.SrvMemTelegram(srv.protocol.SrvDataTelegram.DataTelType.SET_ATTR, srv.protocol.SrvDataTelegram.DataTelTab.PP);
            telOut.PutEnum<icw2elem.K_VOCL>(icw2elem.K_VOCL.ELElement);
            telOut.PutEnum<icw2elem.K_CMD>(icw2elem.K_CMD.ViewReq);
            icw2meta.ADLogin xLogin = null ;
            if ((id.Context.Login != null))
            {
                xLogin = ((icw2meta.ADLogin)(id.Context.Login.AsExcellence.LoginId));
            }
            telOut.PutId<icw2meta.ADLogin>(xLogin);
            telOut.PutId<icw2ac.ANOutputPin>(((icw2ac.ANOutputPin)(id)));
            icw2elem.ARG_View ARGinitiERG_View = new icw2elem.ARG_View();
            ARGinitiERG_View.VoclTrg = typeof(icw2ac.ANReadLink);
            ARGinitiERG_View.VWhat = icw2elem.K_VW2.ReadLinkAction;
            ARGinitiERG_View.Cmp = 10000007;
            telOut.PutARGHeader(ARGinitiERG_View);
            ARGinitiERG_View.Marshal(telOut);
            srv.protocol.SrvMemTelegram telIn = ((srv.protocol.SrvMemTelegram)(conn.SendAndReceive(telOut)));
            icw2ac.ANReadLink viewContent = null ;
            List<icw2ac.ANReadLink> viewContentSeq = telIn.GetSequenceId<icw2ac.ANReadLink>(id.Context);
            // Null on an empty reply; only the first id is kept.
            if ((viewContentSeq.Count > 0))
            {
                viewContent = viewContentSeq[0];
            }
            return viewContent;
        }

        /// <summary>
        ///  An action retrieving the object assigned to execute the process the ANReadSelf is part of.
        /// </summary>
        public icw2ac.ANReadSelf ReadSelfAction
        {
            get
            {
                return ReadSelfActionImpl(this);
            }
        }

        /// <summary>
        ///  Implementation of ReadSelfAction
        /// </summary>
        internal static icw2ac.ANReadSelf ReadSelfActionImpl(icw2ac.ANOutputPin id)
        {
            // Same request layout as AcceptCallImpl, targeting ANReadSelf.
            srv.SrvConnection conn = id.Context.Connection;
            srv.protocol.SrvMemTelegram telOut = new srv.protocol.SrvMemTelegram(srv.protocol.SrvDataTelegram.DataTelType.SET_ATTR, srv.protocol.SrvDataTelegram.DataTelTab.PP);
            telOut.PutEnum<icw2elem.K_VOCL>(icw2elem.K_VOCL.ELElement);
            telOut.PutEnum<icw2elem.K_CMD>(icw2elem.K_CMD.ViewReq);
            icw2meta.ADLogin xLogin = null ;
            if ((id.Context.Login != null))
            {
                xLogin = ((icw2meta.ADLogin)(id.Context.Login.AsExcellence.LoginId));
            }
            telOut.PutId<icw2meta.ADLogin>(xLogin);
            telOut.PutId<icw2ac.ANOutputPin>(((icw2ac.ANOutputPin)(id)));
            icw2elem.ARG_View ARGinitiERG_View = new icw2elem.ARG_View();
            ARGinitiERG_View.VoclTrg = typeof(icw2ac.ANReadSelf);
            ARGinitiERG_View.VWhat = icw2elem.K_VW2.ReadSelfAction;
            ARGinitiERG_View.Cmp = 10000007;
            telOut.PutARGHeader(ARGinitiERG_View);
            ARGinitiERG_View.Marshal(telOut);
            srv.protocol.SrvMemTelegram telIn = ((srv.protocol.SrvMemTelegram)(conn.SendAndReceive(telOut)));
            icw2ac.ANReadSelf viewContent = null ;
            List<icw2ac.ANReadSelf> viewContentSeq = telIn.GetSequenceId<icw2ac.ANReadSelf>(id.Context);
            // Null on an empty reply; only the first id is kept.
            if ((viewContentSeq.Count > 0))
            {
                viewContent = viewContentSeq[0];
            }
            return viewContent;
        }

        /// <summary>
        ///  An ActionNode retrieving the value of a feature of the inputted object.
        ///  <p/>The value may consists of multiple feature that share the same name within a structure. 
        /// </summary>
        public icw2ac.ANReadStructuralFeature ReadStructuralFeatureAction
        {
            get
            {
                return ReadStructuralFeatureActionImpl(this);
            }
        }

        /// <summary>
        ///  Implementation of ReadStructuralFeatureAction
        /// </summary>
        internal static icw2ac.ANReadStructuralFeature ReadStructuralFeatureActionImpl(icw2ac.ANOutputPin id)
        {
            // Same request layout as AcceptCallImpl, targeting ANReadStructuralFeature.
            srv.SrvConnection conn = id.Context.Connection;
            srv.protocol.SrvMemTelegram telOut = new srv.protocol.SrvMemTelegram(srv.protocol.SrvDataTelegram.DataTelType.SET_ATTR, srv.protocol.SrvDataTelegram.DataTelTab.PP);
            telOut.PutEnum<icw2elem.K_VOCL>(icw2elem.K_VOCL.ELElement);
            telOut.PutEnum<icw2elem.K_CMD>(icw2elem.K_CMD.ViewReq);
            icw2meta.ADLogin xLogin = null ;
            if ((id.Context.Login != null))
            {
                xLogin = ((icw2meta.ADLogin)(id.Context.Login.AsExcellence.LoginId));
            }
            telOut.PutId<icw2meta.ADLogin>(xLogin);
            telOut.PutId<icw2ac.ANOutputPin>(((icw2ac.ANOutputPin)(id)));
            icw2elem.ARG_View ARGinitiERG_View = new icw2elem.ARG_View();
            ARGinitiERG_View.VoclTrg = typeof(icw2ac.ANReadStructuralFeature);
            ARGinitiERG_View.VWhat = icw2elem.K_VW2.ReadStructuralFeatureAction;
            ARGinitiERG_View.Cmp = 10000007;
            telOut.PutARGHeader(ARGinitiERG_View);
            ARGinitiERG_View.Marshal(telOut);
            srv.protocol.SrvMemTelegram telIn = ((srv.protocol.SrvMemTelegram)(conn.SendAndReceive(telOut)));
            icw2ac.ANReadStructuralFeature viewContent = null ;
            List<icw2ac.ANReadStructuralFeature> viewContentSeq = telIn.GetSequenceId<icw2ac.ANReadStructuralFeature>(id.Context);
            // Null on an empty reply; only the first id is kept.
            if ((viewContentSeq.Count > 0))
            {
                viewContent = viewContentSeq[0];
            }
            return viewContent;
        }

        /// <summary>
        ///  An action executing its content as a sequential process.
        /// </summary>
        public icw2ac.ACStructuredNode StructuredActivityNode
        {
            get
            {
                return StructuredActivityNodeImpl(this);
            }
        }

        /// <summary>
        ///  Implementation of StructuredActivityNode
        /// </summary>
        internal static icw2ac.ACStructuredNode StructuredActivityNodeImpl(icw2ac.ANOutputPin id)
        {
            // Same request layout as AcceptCallImpl. The target type here is ACStructuredNode, not
            // an AN type, and it must match the type requested from GetSequenceId below.
            srv.SrvConnection conn = id.Context.Connection;
            srv.protocol.SrvMemTelegram telOut = new srv.protocol.SrvMemTelegram(srv.protocol.SrvDataTelegram.DataTelType.SET_ATTR, srv.protocol.SrvDataTelegram.DataTelTab.PP);
            telOut.PutEnum<icw2elem.K_VOCL>(icw2elem.K_VOCL.ELElement);
            telOut.PutEnum<icw2elem.K_CMD>(icw2elem.K_CMD.ViewReq);
            icw2meta.ADLogin xLogin = null ;
            if ((id.Context.Login != null))
            {
                xLogin = ((icw2meta.ADLogin)(id.Context.Login.AsExcellence.LoginId));
            }
            telOut.PutId<icw2meta.ADLogin>(xLogin);
            telOut.PutId<icw2ac.ANOutputPin>(((icw2ac.ANOutputPin)(id)));
            icw2elem.ARG_View ARGinitiERG_View = new icw2elem.ARG_View();
            ARGinitiERG_View.VoclTrg = typeof(icw2ac.ACStructuredNode);
            ARGinitiERG_View.VWhat = icw2elem.K_VW2.StructuredActivityNode;
            ARGinitiERG_View.Cmp = 10000007;
            telOut.PutARGHeader(ARGinitiERG_View);
            ARGinitiERG_View.Marshal(telOut);
            srv.protocol.SrvMemTelegram telIn = ((srv.protocol.SrvMemTelegram)(conn.SendAndReceive(telOut)));
            icw2ac.ACStructuredNode viewContent = null ;
            List<icw2ac.ACStructuredNode> viewContentSeq = telIn.GetSequenceId<icw2ac.ACStructuredNode>(id.Context);
            // Null on an empty reply; only the first id is kept.
            if ((viewContentSeq.Count > 0))
            {
                viewContent = viewContentSeq[0];
            }
            return viewContent;
        }

        /// <summary>
        ///  An action returning true if the target of the token it receives has the same identity as the object specified in the token.
        /// </summary>
        public icw2ac.ANTestIdentity TestIdentityAction
        {
            get
            {
                return TestIdentityActionImpl(this);
            }
        }

        /// <summary>
        ///  Implementation of TestIdentityAction
        /// </summary>
        internal static icw2ac.ANTestIdentity TestIdentityActionImpl(icw2ac.ANOutputPin id)
        {
            // Same request layout as AcceptCallImpl, targeting ANTestIdentity.
            srv.SrvConnection conn = id.Context.Connection;
            srv.protocol.SrvMemTelegram telOut = new srv.protocol.SrvMemTelegram(srv.protocol.SrvDataTelegram.DataTelType.SET_ATTR, srv.protocol.SrvDataTelegram.DataTelTab.PP);
            telOut.PutEnum<icw2elem.K_VOCL>(icw2elem.K_VOCL.ELElement);
            telOut.PutEnum<icw2elem.K_CMD>(icw2elem.K_CMD.ViewReq);
            icw2meta.ADLogin xLogin = null ;
            if ((id.Context.Login != null))
            {
                xLogin = ((icw2meta.ADLogin)(id.Context.Login.AsExcellence.LoginId));
            }
            telOut.PutId<icw2meta.ADLogin>(xLogin);
            telOut.PutId<icw2ac.ANOutputPin>(((icw2ac.ANOutputPin)(id)));
            icw2elem.ARG_View ARGinitiERG_View = new icw2elem.ARG_View();
            ARGinitiERG_View.VoclTrg = typeof(icw2ac.ANTestIdentity);
            ARGinitiERG_View.VWhat = icw2elem.K_VW2.TestIdentityAction;
            ARGinitiERG_View.Cmp = 10000007;
            telOut.PutARGHeader(ARGinitiERG_View);
            ARGinitiERG_View.Marshal(telOut);
            srv.protocol.SrvMemTelegram telIn = ((srv.protocol.SrvMemTelegram)(conn.SendAndReceive(telOut)));
            icw2ac.ANTestIdentity viewContent = null ;
            List<icw2ac.ANTestIdentity> viewContentSeq = telIn.GetSequenceId<icw2ac.ANTestIdentity>(id.Context);
            // Null on an empty reply; only the first id is kept.
            if ((viewContentSeq.Count > 0))
            {
                viewContent = viewContentSeq[0];
            }
            return viewContent;
        }

        /// <summary>
        ///  An action converting the inputted data value from its structured data type into a string representation.
        ///  <p/>This object node should be used together with a Marshal Action object node.
        /// </summary>
        public icw2ac.ANUnmarshall UnmarshallAction
        {
            get
            {
                return UnmarshallActionImpl(this);
            }
        }

        /// <summary>
        ///  Implementation of UnmarshallAction
        /// </summary>
        internal static icw2ac.ANUnmarshall UnmarshallActionImpl(icw2ac.ANOutputPin id)
        {
            // Same request layout as AcceptCallImpl, targeting ANUnmarshall.
            srv.SrvConnection conn = id.Context.Connection;
            srv.protocol.SrvMemTelegram telOut = new srv.protocol.SrvMemTelegram(srv.protocol.SrvDataTelegram.DataTelType.SET_ATTR, srv.protocol.SrvDataTelegram.DataTelTab.PP);
            telOut.PutEnum<icw2elem.K_VOCL>(icw2elem.K_VOCL.ELElement);
            telOut.PutEnum<icw2elem.K_CMD>(icw2elem.K_CMD.ViewReq);
            icw2meta.ADLogin xLogin = null ;
            if ((id.Context.Login != null))
            {
                xLogin = ((icw2meta.ADLogin)(id.Context.Login.AsExcellence.LoginId));
            }
            telOut.PutId<icw2meta.ADLogin>(xLogin);
            telOut.PutId<icw2ac.ANOutputPin>(((icw2ac.ANOutputPin)(id)));
            icw2elem.ARG_View ARGinitiERG_View = new icw2elem.ARG_View();
            ARGinitiERG_View.VoclTrg = typeof(icw2ac.ANUnmarshall);
            ARGinitiERG_View.VWhat = icw2elem.K_VW2.UnmarshallAction;
            ARGinitiERG_View.Cmp = 10000007;
            telOut.PutARGHeader(ARGinitiERG_View);
            ARGinitiERG_View.Marshal(telOut);
            srv.protocol.SrvMemTelegram telIn = ((srv.protocol.SrvMemTelegram)(conn.SendAndReceive(telOut)));
            icw2ac.ANUnmarshall viewContent = null ;
            List<icw2ac.ANUnmarshall> viewContentSeq = telIn.GetSequenceId<icw2ac.ANUnmarshall>(id.Context);
            // Null on an empty reply; only the first id is kept.
            if ((viewContentSeq.Count > 0))
            {
                viewContent = viewContentSeq[0];
            }
            return viewContent;
        }

        /// <summary>
        ///  An action that returns an arbitrary value as a result.
        ///  <p/>The value is either given as a literal or a modeling element from the specification model, while the type of the value is specified as ELType.
        /// </summary>
        public icw2ac.ANValSpec ValueSpecificationAction
        {
            get
            {
                return ValueSpecificationActionImpl(this);
            }
        }

        /// <summary>
        ///  Implementation of ValueSpecificationAction
        /// </summary>
        internal static icw2ac.ANValSpec ValueSpecificationActionImpl(icw2ac.ANOutputPin id)
        {
            // Same request layout as AcceptCallImpl, targeting ANValSpec.
            srv.SrvConnection conn = id.Context.Connection;
            srv.protocol.SrvMemTelegram telOut = new srv.protocol.SrvMemTelegram(srv.protocol.SrvDataTelegram.DataTelType.SET_ATTR, srv.protocol.SrvDataTelegram.DataTelTab.PP);
            telOut.PutEnum<icw2elem.K_VOCL>(icw2elem.K_VOCL.ELElement);
            telOut.PutEnum<icw2elem.K_CMD>(icw2elem.K_CMD.ViewReq);
            icw2meta.ADLogin xLogin = null ;
            if ((id.Context.Login != null))
            {
                xLogin = ((icw2meta.ADLogin)(id.Context.Login.AsExcellence.LoginId));
            }
            telOut.PutId<icw2meta.ADLogin>(xLogin);
            telOut.PutId<icw2ac.ANOutputPin>(((icw2ac.ANOutputPin)(id)));
            icw2elem.ARG_View ARGinitiERG_View = new icw2elem.ARG_View();
            ARGinitiERG_View.VoclTrg = typeof(icw2ac.ANValSpec);
            ARGinitiERG_View.VWhat = icw2elem.K_VW2.ValueSpecificationAction;
            ARGinitiERG_View.Cmp = 10000007;
            telOut.PutARGHeader(ARGinitiERG_View);
            ARGinitiERG_View.Marshal(telOut);
            srv.protocol.SrvMemTelegram telIn = ((srv.protocol.SrvMemTelegram)(conn.SendAndReceive(telOut)));
            icw2ac.ANValSpec viewContent = null ;
            List<icw2ac.ANValSpec> viewContentSeq = telIn.GetSequenceId<icw2ac.ANValSpec>(id.Context);
            // Null on an empty reply; only the first id is kept.
            if ((viewContentSeq.Count > 0))
            {
                viewContent = viewContentSeq[0];
            }
            return viewContent;
        }

        /// <summary>
        /// Pin-level control flag. Both the getter and the setter are handled by ANPinImpl, which
        /// is shared with other pin kinds. Note that this differs from IsControlType further down,
        /// which goes through ACObjectNodeImpl.
        /// </summary>
        public System.Boolean IsControl
        {
            get
            {
                return ANPinImpl.IsControlImpl(this);
            }
            set
            {
                ANPinImpl.ControlImpl(this, value);
            }
        }

        /// <summary>
        ///  The corresponding input/output pin of an actions that have a common refObj
        /// </summary>
        public System.Collections.Generic.List<T> GetCorrespondingPin<T>(icw2ac.ANAction refObj, icw2elem.K_CONTASGN kind, System.Int32 mode, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: icw2ac.ANPin
        {
            // The type argument T and the filter arguments are passed on unchanged. Filtering
            // happens in ANPinImpl.
            return ANPinImpl.GetCorrespondingPinImpl<T>(this, refObj, kind, mode, behaviourFlags);
        }

        /// <summary>
        ///  The parameter node (object) this pin references.
        /// </summary>
        public List<icw2ac.ACParamNode> ParamNode
        {
            get
            {
                return ANPinImpl.ParamNodeImpl(this);
            }
        }

        /// <summary>
        ///  The classifier or behavior parameter (matching the kind) of the operation or behaviour of the action the pin references.
        /// </summary>
        public icw2class.CLParameter GetParameter(System.Type kind, System.Int32 mode)
        {
            return ANPinImpl.GetParameterImpl(this, kind, mode);
        }

        /// <summary>
        ///  Indicates the pattern defining the lower bound for a feature or a parameter section. Expressions are allowed as long as they do not exceed the enumeration value or a stereotype integer definition.
        /// </summary>
        public System.String Lower
        {
            // Lower and Upper are strings, so expressions can be stored, not only numbers. The
            // numeric reading is available through GetLowerUpperVal.
            get
            {
                return ELMultiplicityAbleImpl.LowerImpl(this);
            }
            set
            {
                ELMultiplicityAbleImpl.SetLowerImpl(this, value);
            }
        }

        /// <summary>
        ///  Indicates the pattern defining the upper bound for a feature or a parameter section. Expressions are allowed as long as they do not exceed the enumeration value or a stereotype integer definition.
        /// </summary>
        public System.String Upper
        {
            get
            {
                return ELMultiplicityAbleImpl.UpperImpl(this);
            }
            set
            {
                ELMultiplicityAbleImpl.SetUpperImpl(this, value);
            }
        }

        /// <summary>
        ///  Direction of ordering the values of the feature or parameter within its lower and upper bound.
        ///  Change during editing and navigation: Only if IsUnqiue entry is set.
        ///  Transformation: Take effect.
        /// </summary>
        public System.Boolean IsOrdered
        {
            get
            {
                return ELMultiplicityAbleImpl.IsOrderedImpl(this);
            }
            set
            {
                ELMultiplicityAbleImpl.OrderedImpl(this, value);
            }
        }

        /// <summary>
        ///  Direction of the entries for the feature or parameter have to be unique within their bound.
        ///  In case the lower bound is greater than 1 it is necessary to rearrange the order expression.
        /// </summary>
        public System.Boolean IsUnique
        {
            get
            {
                return ELMultiplicityAbleImpl.IsUniqueImpl(this);
            }
            set
            {
                ELMultiplicityAbleImpl.UniqueImpl(this, value);
            }
        }

        /// <summary>
        ///  Direction that the lower and upper bound values are both 1 for the feature or the parameter.
        /// </summary>
        public System.Boolean HasMultiplicity11
        {
            get
            {
                return ELMultiplicityAbleImpl.HasMultiplicity11Impl(this);
            }
        }

        /// <summary>
        ///  Direction that the feature or the parameter has an upper bound of 1, which indicates that no more than one value is allowed.
        /// </summary>
        public System.Boolean HasUpper1
        {
            get
            {
                return ELMultiplicityAbleImpl.HasUpper1Impl(this);
            }
        }

        /// <summary>
        ///  Direction that the feature or the parameter may contain more than one value which sense that the upper bound have to be greater than 1.
        /// </summary>
        public System.Boolean IsMultivalued
        {
            get
            {
                return ELMultiplicityAbleImpl.IsMultivaluedImpl(this);
            }
        }

        /// <summary>
        ///  The agreed value of the lower bound as display string.
        /// </summary>
        public System.String LowerBoundAsString
        {
            get
            {
                return ELMultiplicityAbleImpl.LowerBoundAsStringImpl(this);
            }
        }

        /// <summary>
        ///  The agreed value of the upper bound as display string.
        /// </summary>
        public System.String UpperBoundAsString
        {
            get
            {
                return ELMultiplicityAbleImpl.UpperBoundAsStringImpl(this);
            }
        }

        /// <summary>
        ///  Direction of the lower feature or parameter bound from 1 to 0.
        ///  Transformation: Take effect.
        /// </summary>
        public System.Boolean IsOptional
        {
            get
            {
                return ELMultiplicityAbleImpl.IsOptionalImpl(this);
            }
            set
            {
                ELMultiplicityAbleImpl.OptionalImpl(this, value);
            }
        }

        /// <summary>
        ///  Direction of the upper feature or parameter bound from more than 1 to -1 (unlimited).
        ///  Transformation: Take effect.
        /// </summary>
        public System.Boolean IsMany
        {
            get
            {
                return ELMultiplicityAbleImpl.IsManyImpl(this);
            }
            set
            {
                ELMultiplicityAbleImpl.ManyImpl(this, value);
            }
        }

        #endregion Properties

        #region Methods

        /// <summary>
        /// Returns the evaluated bounds that belong with the Lower and Upper strings.
        /// </summary>
        public icw2elem.ARG_MultLowerUpperVal GetLowerUpperVal()
        {
            return ELMultiplicityAbleImpl.GetLowerUpperValImpl(this);
        }

        /// <summary>
        ///  The ordering of the tokens within the resulting collection.
        /// </summary>
        public icw2elem.K_AC_OBJECTNODE_ORDERING Ordering
        {
            get
            {
                return ACObjectNodeImpl.OrderingImpl(this);
            }
            // The setter goes straight to the shared object-node helper; no checks are made here.
            set
            {
                ACObjectNodeImpl.SetOrderingImpl(this, value);
            }
        }

        /// <summary>
        ///  Direction showing that the object node can only hold data of type control.
        ///  In the case where the flag is used in a pin the flag says all associated object node are control type.
        /// </summary>
        public System.Boolean IsControlType
        {
            get
            {
                return ACObjectNodeImpl.IsControlTypeImpl(this);
            }
            set
            {
                ACObjectNodeImpl.ControlTypeImpl(this, value);
            }
        }

        /// <summary>
        ///  Direction showing that the type of the object node has been explicitly assigned by the modeler. 
        /// </summary>
        public System.Boolean ManualTypeAssign
        {
            get
            {
                return ACObjectNodeImpl.ManualTypeAssignImpl(this);
            }
        }

        /// <summary>
        ///  Specifies the pattern of the Upper bound for the object flow.
        ///  <p/>02.00.00.02 release Creation Menu Item 'Lower Bound Specification'
        /// </summary>
        public System.String UpperBoundSpecification
        {
            get
            {
                return ACObjectNodeImpl.UpperBoundSpecificationImpl(this);
            }
            set
            {
                ACObjectNodeImpl.SetUpperBoundSpecificationImpl(this, value);
            }
        }

        /// <summary>
        ///  The dynamic behavior that is associated with the selection
        /// </summary>
        public icw2be.BEBehavior Selection
        {
            get
            {
                return ACObjectNodeImpl.SelectionImpl(this);
            }
        }

        /// <summary>
        ///  The Behavior that is the Selection of this Pin.
        ///  <p/> Former term ManipulationBehavior
        /// </summary>
        public icw2be.BEBehavior SelectionBehavior
        {
            get
            {
                return ACObjectNodeImpl.SelectionBehaviorImpl(this);
            }
            set
            {
                ACObjectNodeImpl.SetSelectionBehaviorImpl(this, value);
            }
        }

        /// <summary>
        ///  Modifies the Selection Behavior for all input and output pin of this action
        /// </summary>
        public void ModifyBehaviorForSelection(icw2be.BEBehavior oh)
        {
            // This affects more than this pin: it changes the selection behavior of every input
            // and output pin of the action.
            ACObjectNodeImpl.ModifyBehaviorForSelectionImpl(this, oh);
        }

        public List<T> GetInState<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: icw2sm.SMState
        {
            return ACObjectNodeImpl.GetInStateImpl<T>(this, behaviourFlags);
        }

        public void SetInState(List<icw2sm.SMState> newVal)
        {
            ACObjectNodeImpl.SetInStateImpl(this, newVal);
        }

        /// <summary>
        ///  Specifies behaviors to handle exceptional situations that are raised during the execution of the RedefinableElement.
        /// </summary>
        public List<icw2ac.ACExceptionHandler> Handler
        {
            get
            {
                return ACObjectNodeImpl.HandlerImpl(this);
            }
        }

        /// <summary>
        ///  The maximum size of object flow
        /// </summary>
        public icw2elem.ELValSpec UpperBound
        {
            get
            {
                return ACObjectNodeImpl.UpperBoundImpl(this);
            }
        }

        /// <summary>
        ///  The selection behavior of this object node
        /// </summary>
        public icw2ac.ACObjNodeSelBehavior SelBehavior
        {
            get
            {
                return ACObjectNodeImpl.SelBehaviorImpl(this);
            }
        }

        /// <summary>
        ///  The type of this object node.
        /// </summary>
        public icw2class.CLClassifier TypingClassifier
        {
            get
            {
                return ACObjectNodeImpl.TypingClassifierImpl(this);
            }
        }

        /// <summary>
        ///  Retrieves all elements as ELContAsgnAble contained in the Model recursively downwards.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        ///  Retrieves all elements recursively downwards, including the ELLinkReferenceAble.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        ///  the MMMetamodell or null for the Default Model
        /// </summary>
        public icw2elem.ELContainerAble GetRedirectedModelContainer(icw2meta.MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }

        /// <summary>
        ///  Retrieves specified elements from Model.
        /// </summary>
        public List<T> GetSelfAndOwnedElement<T>(System.Nullable<icw2elem.K_CONTASGN> kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>
        ///  Retrieves all elements as ELContAsgnAble contained in the Model recursively downwards.
        /// </summary>
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        ///  Retrieves elements which reference the own element as the reftarget.
        /// </summary>
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(icw2elem.ELElement refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: icw2elem.ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        ///  Retrieves all elements as ELContAsgnAble contained in the Model recursively downwards.
        /// </summary>
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        ///  Returns contained elements sorted by tuple sequence. The tuple contains (ELContAsgnAble,DisplayNameShort,DisplayBitmap)
        /// </summary>
        public List<icw2elem.ARG_ElemNameIcon> GetSortedContents(System.Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }

        /// <summary>
        ///  Orders the element in the multiattribute for the selected Containerable
        /// </summary>
        public void SortContents(System.Collections.Generic.IList<icw2elem.ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }

        /// <summary>
        ///  Retrieves additional model level elements which are directly contained in this container
        /// </summary>
        public List<T> GetOwnedElement<T>(System.Nullable<icw2elem.K_CONTASGN> kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>
        ///  Retrieves elements which reference the own one to ELRelshipDirOut as the refsource relation.
        /// </summary>
        public List<T> GetRelshipBinDirSource<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: icw2elem.ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }

        public List<T> GetClientDependency<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: icw2elem.ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Deletion is entirely up to ELDeleteAbleImpl. After this call, this instance still holds
        /// the same id.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }

        public System.Int32 ClientId
        {
            get
            {
                return ELElementImpl.ClientIdImpl(this);
            }
        }

        public System.Boolean IsUnresolved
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

        /// <summary>
        ///  Display bitmap that is used to display an object within the user interface.
        /// </summary>
        public System.String DisplayBitmap
        {
            get
            {
                return ELElementImpl.DisplayBitmapImpl(this);
            }
        }

        /// <summary>
        ///  Display color that is used to display an object within the user interface.
        /// </summary>
        public System.String DisplayColor
        {
            get
            {
                return ELElementImpl.DisplayColorImpl(this);
            }
        }

        /// <summary>
        ///  Display font that is used to display an object within the user interface.
        /// </summary>
        public System.String DisplayFont
        {
            get
            {
                return ELElementImpl.DisplayFontImpl(this);
            }
        }

        /// <summary>
        ///  Display name with namespace addition that is used to display an object within the user interface.
        /// </summary>
        public System.String DisplayNSName
        {
            get
            {
                return ELElementImpl.DisplayNSNameImpl(this);
            }
        }

        /// <summary>
        ///  Display name that is used to display an object within the user interface.
        /// </summary>
        public System.String DisplayName
        {
            get
            {
                return ELElementImpl.DisplayNameImpl(this);
            }
        }

        /// <summary>
        ///  A line or a separator for visual instruction.
        /// </summary>
        public System.String DisplayLine
        {
            get
            {
                return ELElementImpl.DisplayLineImpl(this);
            }
        }

        /// <summary>
        ///  A 'profile' element is contained in the profile list.
        /// </summary>
        public System.Boolean IsContainedInProfile
        {
            get
            {
                return ELElementImpl.IsContainedInProfileImpl(this);
            }
        }

        /// <summary>
        ///  Qualified namespace name.
        /// </summary>
        public System.String QualifiedNamespaceName
        {
            get
            {
                return ELElementImpl.QualifiedNamespaceNameImpl(this);
            }
        }

        public System.String GetElementMappingInformation(System.Boolean mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }

        /// <summary>
        ///  Display name with elementcase that is used to display an object within the user interface.
        /// </summary>
        public System.String DisplayNameShort
        {
            get
            {
                return ELElementImpl.DisplayNameShortImpl(this);
            }
        }

        /// <summary>
        ///  Retrieves all values of the specified virtual attribute.
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>(icw2elem.K_VATTR kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: icw2elem.ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }

        public icw2meta.MM2Classification MetaClassification
        {
            get
            {
                return ELElementImpl.MetaClassificationImpl(this);
            }
        }

        /// <summary>
        ///  Retrieves as Outward from the M2 attribute (OUT) the corresponding objects.
        /// </summary>
        public List<T> GetOutViewByM2Attribute<T>(icw2elem.ELM2Attribute refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: icw2elem.ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        ///  Retrieves as Outward from a member like "RECEIVER" (OUT) the corresponding objects. If the receiver named member is a rtype and the objects participating as values like from "RECEIVER.RTYPE" then all relationships with foreign target will be taken, too, with respect of the defined membership constraints on the foreign object. 
        /// </summary>
        public List<T> GetOutViewByM2AttributeFollowRType<T>(icw2elem.ELM2Attribute refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: icw2elem.ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        ///  Retrieves both source and target relationships.
        /// </summary>
        public List<T> GetRelshipBinDir<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: icw2elem.ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        ///  The unit to lock for this element
        /// </summary>
        public icw2meta.ADLockAble UnitToLock
        {
            get
            {
                return ELElementImpl.UnitToLockImpl(this);
            }
        }

        /// <summary>
        ///  returns the ELement cache ADClientAble or null
        /// </summary>
        public icw2elem.ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }

        /// <summary>
        ///  Makes a copy of this element and allows to insert in the same component
        /// </summary>
        public icw2elem.ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }

        /// <summary>
        /// LockUnit and UnlockUnit act on the unit returned by UnitToLock, which can be larger than
        /// this pin. Call them as a pair.
        /// </summary>
        public void LockUnit()
        {
            ELElementImpl.LockUnitImpl(this);
        }

        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }

        /// <summary>
        ///  Returns relationship path elements for the specified pattern.
        /// </summary>
        public List<T> GetRelshipBinDirTarget<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: icw2elem.ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }

        public icw2meta.MMCreateTemplate CreateTemplateOfInstance
        {
            get
            {
                return ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }
        }

        /// <summary>
        ///  Retrieves for the specified flag the range specification for data, object or enumeration.
        /// </summary>
        public List<icw2elem.ELValSpecELElement> ValSpecElement
        {
            get
            {
                return ELElementImpl.ValSpecElementImpl(this);
            }
        }

        /// <summary>
        ///  The assignments from elements to notification technologies. Assignments are based on Message Objects for highlevel EventNotification
        /// </summary>
        public List<icw2meta.ADNElement> NotificationElement
        {
            get
            {
                return ELElementImpl.NotificationElementImpl(this);
            }
        }

        /// <summary>
        ///  Proposed entry name for maintenance of this object. 
        /// </summary>
        public System.String MetaName
        {
            get
            {
                return ELObjectImpl.MetaNameImpl(this);
            }
        }

        /// <summary>
        ///  Retrieves the input formatted values of the specified M2 attribute,
        ///  <p/>which are used to display if Non-M2MT-Object is selected.
        /// </summary>
        public System.String GetSInfoByM2Attribute(icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        ///  Retrieves the input formatted values of the specified virtual attribute,
        ///  <p/>which are used to display if Non-M2MT-Object is selected.
        /// </summary>
        public System.String GetSInfoByVAttr(icw2elem.K_VATTR kind)
        {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        ///  Retrieves the line specific internal values of the specified M2 attribute,
        ///  <p/>which are used to display with instruction.
        /// </summary>
        public System.Int32 GetVLInfoByM2Attribute(icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        ///  Retrieves the line specific internal values of the specified virtual attribute,
        ///  <p/>which are used to display with instruction.
        /// </summary>
        public System.Int32 GetVLInfoByVAttr(icw2elem.K_VATTR kind)
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        ///  Determines whether the given role has a read permission.
        /// </summary>
        public System.Boolean HasRead(icw2meta.ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }

        /// <summary>
        ///  Retrieves as Inward from the M2 attribute (IN) the corresponding objects.
        /// </summary>
        public icw2elem.ELObject GetInViewByM2Attribute(icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }

        public icw2elem.ELM2Class MetaClass
        {
            get
            {
                return ELObjectImpl.MetaClassImpl(this);
            }
        }

        /// <summary>
        ///  Direction that the the element may have a bitmap associated.
        /// </summary>
        public System.Boolean IsBitmapAble
        {
            get
            {
                return ELTypedElementImpl.IsBitmapAbleImpl(this);
            }
        }

        /// <summary>
        ///  Direction that the the element may have a color associated.
        /// </summary>
        public System.Boolean IsColorAble
        {
            get
            {
                return ELTypedElementImpl.IsColorAbleImpl(this);
            }
        }

        /// <summary>
        ///  Returns the kind of type this element is assigned to. Available options are: K_TYPE.Data, K_TYPE.Control, K_TYPE.Unassigned.
        /// </summary>
        public icw2elem.K_TYPE TypeKind
        {
            get
            {
                return ELTypedElementImpl.TypeKindImpl(this);
            }
        }

        /// <summary>
        ///  Returns for the specified flag the range specification for data, object or enumeration.
        /// </summary>
        public List<T> GetValSpecOfTypedElementWithPattern<T>(System.String pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: icw2elem.ELValSpec
        {
            return ELTypedElementImpl.GetValSpecOfTypedElementWithPatternImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        ///  Retrieves the source information for the dialog "TYPED_ELEMENT_MODIFY".
        ///  CS: ARG_ModifyTypedElementDeclarationOut--ARG_ModifyTypedElementDeclarationReq
        /// </summary>
        public icw2elem.ARG_ModifyTypedElementDeclarationOut GetModifyTypedElementDeclaration()
        {
            return ELTypedElementImpl.GetModifyTypedElementDeclarationImpl(this);
        }

        /// <summary>
        ///  Modifies the names of the declaration task.
        ///  <p/>1. Throw exception QM1TY against the tool QM1 element technique.
        ///  <p/>2. Compulsory check for all selected objects that the targeted type is entered. Bit is used in CF_KCONTASGN.
        ///  <p/>3. The task attributes may also be set empty.
        ///  <p/>4. If strType contains speaker text then the type will be created. If att strType a formal type is established, which is minority with pattern match (with component switch caution).
        ///  <p/>5. If strAttr a formal attribute is pressed, the attribute and multiattribute in question.
        /// </summary>
        public void ModifyTypedElementDeclaration(System.String strName, icw2elem.ELType ohType, System.String strLower, System.String strUpper)
        {
            // The name, type and bounds are passed together in one call so they are changed as a
            // single declaration.
            ELTypedElementImpl.ModifyTypedElementDeclarationImpl(this, strName, ohType, strLower, strUpper);
        }

        /// <summary>
        ///  The type of the object.
        /// </summary>
        public icw2elem.ELType Type
        {
            get
            {
                return ELTypedElementImpl.TypeImpl(this);
            }
            set
            {
                ELTypedElementImpl.SetTypeImpl(this, value);
            }
        }

        /// <summary>
        ///  Represents the definition of constraints on the (A) connection between a model element and their referencing or constraining elements.
        ///  Add: referencing element, type of the caller, property name of the referenced, change the interpretation constant of the referenced.
        ///  Delete: The referenced object is still retained.
        /// </summary>
        public List<icw2elem.ELM2TypedElementCnstr> TypedElementCnstr
        {
            get
            {
                return ELTypedElementImpl.TypedElementCnstrImpl(this);
            }
        }

        /// <summary>
        ///  Retrieves for the specified flag the range specification for data, object or enumeration.
        /// </summary>
        public List<T> GetValSpecOfTypedElement<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: icw2elem.ELValSpec
        {
            return ELTypedElementImpl.GetValSpecOfTypedElementImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        ///  Check if node is enabled within interruptible region
        /// </summary>
        public System.Boolean IsInInterruptibleRegion(icw2ac.ACInterruptibleRegion refObj)
        {
            return ACActivityNodeImpl.IsInInterruptibleRegionImpl(this, refObj);
        }

        /// <summary>
        ///  Specifies the ActivityGroup containing this GCActivityNode.
        /// </summary>
        public List<T> GetInGroup<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: icw2ac.ACActivityGroup
        {
            return ACActivityNodeImpl.GetInGroupImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        ///  Get the position and size of the node within the covering coordinate element.
        /// </summary>
        public icw2elem.ARG_CoordElement GetNodeCoord()
        {
            return ACActivityNodeImpl.GetNodeCoordImpl(this);
        }

        /// <summary>
        ///  Set the explicit ActivityGroup.
        /// </summary>
        public void ReplaceInGroupExplicit(System.Collections.Generic.IList<icw2ac.ACActivityGroup> seqGroup)
        {
            ACActivityNodeImpl.ReplaceInGroupExplicitImpl(this, seqGroup);
        }

        /// <summary>
        ///  Set the position and size of the node within the covering coordinate element.
        /// </summary>
        public void SetNodeCoord(System.Windows.Point posNode, System.Windows.Point sizNode)
        {
            // Both arguments are Point values. The second one carries the width and height of the
            // node, not a second position.
            ACActivityNodeImpl.SetNodeCoordImpl(this, posNode, sizNode);
        }

        /// <summary>
        ///  Specifies the edges for which this ActivityNode is the target.
        /// </summary>
        public List<T> GetIncoming<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: icw2ac.ACActivityEdge
        {
            return ACActivityNodeImpl.GetIncomingImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        ///  Specifies the edges for which this ActivityNode is the source.
        /// </summary>
        public List<T> GetOutgoing<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: icw2ac.ACActivityEdge
        {
            return ACActivityNodeImpl.GetOutgoingImpl<T>(this, behaviourFlags);
        }

        public List<T> GetInGroupExplicit<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: icw2ac.ACActivityGroup
        {
            return ACActivityNodeImpl.GetInGroupExplicitImpl<T>(this, behaviourFlags);
        }

        public void SetInGroupExplicit(List<icw2ac.ACActivityGroup> newVal)
        {
            ACActivityNodeImpl.SetInGroupExplicitImpl(this, newVal);
        }

        public List<T> GetInGroupImplicit<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: icw2ac.ACActivityGroup
        {
            return ACActivityNodeImpl.GetInGroupImplicitImpl<T>(this, behaviourFlags);
        }

        public void SetInGroupImplicit(List<icw2ac.ACActivityGroup> newVal)
        {
            ACActivityNodeImpl.SetInGroupImplicitImpl(this, newVal);
        }

        /// <summary>
        ///  Specifies the Activity containing this ActivityNode, if it is not contained in a StructuredActivityNode.
        /// </summary>
        public icw2ac.ACActivity Activity
        {
            get
            {
                return ACActivityNodeImpl.ActivityImpl(this);
            }
        }

        /// <summary>
        ///  Specifies the visibility direction of an element. It is selected since the constants QM1Obj,QM1Public and QM1Protected.
        /// </summary>
        public icw2elem.K_VISIBILITY Visibility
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

        /// <summary>
        ///  Returns the Classic Custom name in Display Case (directly for use in QM1-TREF syntax except leading and trailing blanks).
        /// </summary>
        public System.String MnClassicTREFName
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
            }
        }

        /// <summary>
        ///  indicates the character for the qualifier. Default is "."
        /// </summary>
        public System.String Separator
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
            }
        }

        /// <summary>
        ///  Returns the Namespace Name.
        /// </summary>
        public System.String NamespaceName
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
            }
        }

        /// <summary>
        ///  Returns complete namespace path including the "current" asgn item.
        /// </summary>
        public System.Collections.Generic.List<icw2elem.ARG_MemberSpecificationInstance> GetPath(icw2elem.ELElement item)
        {
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }

        /// <summary>
        ///  Appends the Expansion of the Document Value of the Virtual attribute Signature as suffix to the submitted name expression as long as the result is unique.
        /// </summary>
        public System.String SetUniqueName(System.String nameStart)
        {
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }

        /// <summary>
        ///  Returns the namespace object assigned by containment.
        /// </summary>
        public icw2elem.ELNamespaceAble Namespace
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
            }
        }

        /// <summary>
        ///  Represents the sort order of a content element within an ELContainerAble. The default value is -1.
        /// </summary>
        public System.Int32 ContSortOrder
        {
            get
            {
                return ELContAsgnAbleImpl.ContSortOrderImpl(this);
            }
            set
            {
                ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
            }
        }

        /// <summary>
        ///  Determines how an element is assigned to a container.
        ///  <p/>QM: Control assignment between QM1TYPE, M2 attribute (OUT).
        /// </summary>
        public icw2elem.K_CONTASGN AsgnKind
        {
            get
            {
                return ELContAsgnAbleImpl.AsgnKindImpl(this);
            }
            set
            {
                ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
            }
        }

        /// <summary>
        ///  Is the item an element of the parent transitive
        /// </summary>
        public System.Boolean IsTransitiveChildOf(icw2elem.ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }

        /// <summary>
        ///  Retrieves owner elements transitively.
        /// </summary>
        public List<T> GetOwnerTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: icw2elem.ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        ///  Retrieves owner elements and it self transitively.
        /// </summary>
        public List<T> GetSelfAndOwnerTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: icw2elem.ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        ///  Returns the element next to the ultimate owner without an owner the own element.
        /// </summary>
        public icw2elem.ELElement VersionRoot
        {
            get
            {
                return ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        }

        /// <summary>
        ///  Returns for the given arg the first element conform to it.
        /// </summary>
        public icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        /// <summary>
        ///  The container that the element is contained in.
        /// </summary>
        public icw2elem.ELContainerAble Owner
        {
            get
            {
                return ELContAsgnAbleImpl.OwnerImpl(this);
            }
            set
            {
                ELContAsgnAbleImpl.SetOwnerImpl(this, value);
            }
        }

        /// <summary>
        ///  Pattern of the name of the element within an KindIsNameBased ELContainerAble, considered case-insensitive.
        ///  Elements in a container which allows a name pattern can differ up to the case now
        /// </summary>
        public System.String Name
        {
            get
            {
                return ELNamedElementImpl.NameImpl(this);
            }
            set
            {
                ELNamedElementImpl.SetNameImpl(this, value);
            }
        }

        /// <summary>
        ///  Gets or sets the way to determine the name of the element.
        /// </summary>
        public icw2elem.K_NAME NameKind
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

        /// <summary>
        ///  Prefixes the Namespace Prefix of this Element to its DisplayName.
        /// </summary>
        public System.String QualifiedDisplayName
        {
            get
            {
                return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
            }
        }

        /// <summary>
        ///  Prefixes the Namespace Prefix of this Element to its DisplayName, depending on whether the element is contained in the passed namespace itself or a subordinate one.
        /// </summary>
        public System.String GetQualifiedName(icw2elem.ELNamespaceAble refObj)
        {
            return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        }

        /// <summary>
        ///  Prefixes the Namespace Prefix of this Element to its Value of the Virtual attribute QM1Name.
        /// </summary>
        public System.String QualifiedTLName
        {
            get
            {
                return ELNamedElementImpl.QualifiedTLNameImpl(this);
            }
        }

        /// <summary>
        ///  Retrieves the test information for an name modification
        ///  <p/>CS: ARG_Ask--ARG_ModifyNameDlgReq
        /// </summary>
        public icw2elem.ARG_Ask GetModifyNameDlgCheck(System.String item)
        {
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }

        /// <summary>
        ///  Modify Name.
        /// </summary>
        public void ModifyNameDlg(System.String name, System.Boolean checkCnstr)
        {
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }

        /// <summary>
        ///  Set the name of this element, considering profile formats and throws an exception if the name is already existent.
        /// </summary>
        public void Rename(System.String name, System.Boolean checkCnstr)
        {
            // Unlike Name's setter, this call takes checkCnstr and can reject a name that already
            // exists.
            ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }

        /// <summary>
        ///  Retrieves elements which reference the own one to ELDependency as the consumer.
        /// </summary>
        public List<T> GetSupplierDependency<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: icw2elem.ELDependency
        {
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        ///  Returns a globally unique identification string.
        /// </summary>
        public System.String UUID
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
        ///  A String build from the container dependent UUID and the Version attribute of the parent repository.
        /// </summary>
        public System.String InnoRef
        {
            get
            {
                return ELUUIDAbleImpl.InnoRefImpl(this);
            }
        }

        /// <summary>
        ///  Returns a String of element hyperlink references.
        /// </summary>
        public icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }

        /// <summary>
        ///  Specifies the translation of an element and a language resulting in a translated value.
        /// </summary>
        public List<icw2elem.ELTranslatedValue> TranslatedValue
        {
            get
            {
                return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }

        /// <summary>
        ///  Retrieves the assigned attributes for which no value from this element is copied to the translated element depending on the option set of the stereotype SYNCRULE with stereotype value SKIP.
        /// </summary>
        public List<T> GetNotToTranslateAttribute<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: icw2elem.ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        ///  Returns the time of the creation of this element.
        /// </summary>
        public System.DateTime CreateTime
        {
            get
            {
                return ADHistoryAbleImpl.CreateTimeImpl(this);
            }
        }

        /// <summary>
        ///  Returns the name of the login that created this element.
        /// </summary>
        public System.String Creator
        {
            get
            {
                return ADHistoryAbleImpl.CreatorImpl(this);
            }
        }

        /// <summary>
        ///  Returns the string representation of history. Consists concatenated CreateTime, CreatorName, ModifyTime, ModifierName in the given order and delimited by « CR »
        /// </summary>
        public System.String History
        {
            get
            {
                return ADHistoryAbleImpl.HistoryImpl(this);
            }
            set
            {
                ADHistoryAbleImpl.SetHistoryImpl(this, value);
            }
        }

        /// <summary>
        ///  Returns the name of the login that last modified this element.
        /// </summary>
        public System.String Modifier
        {
            get
            {
                return ADHistoryAbleImpl.ModifierImpl(this);
            }
        }

        /// <summary>
        ///  Returns the time of the last modification of this element.
        /// </summary>
        public System.DateTime ModifyTime
        {
            get
            {
                return ADHistoryAbleImpl.ModifyTimeImpl(this);
            }
        }

        /// <summary>
        ///  Modifies the Creation and Modification History.
        ///  <p/>Change:
        ///  <p/>For level LEVEL1: It is allowed to modify CreateTime, CreateUserName to change original values of elements.
        /// </summary>
        public void ModifyHistory(System.String crtName, System.DateTime crtTime, System.String mfyName, System.DateTime mfyTime)
        {
            // Creator and modifier names and times are all passed as given. Which of them may
            // really be changed depends on the server side.
            ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
        }

        /// <summary>
        ///  Retrieves constraints which explicit assigned to this element.
        /// </summary>
        public List<T> GetAssignedConstraint<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: icw2model.MEConstraint
        {
            return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        ///  Retrieves the supported MEConstraintAssigns.
        /// </summary>
        public List<T> GetConstraintAssign<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: icw2model.MEConstraintAssign
        {
            return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        ///  Direction for the redefinable element that there can not be a specialization by inheritance.
        /// </summary>
        public System.Boolean IsLeaf
        {
            get
            {
                return ELRedefAbleImpl.IsLeafImpl(this);
            }
            set
            {
                ELRedefAbleImpl.LeafImpl(this, value);
            }
        }

        /// <summary>
        ///  Direction that a redefinable element is specialized by another element.
        /// </summary>
        public System.Boolean IsRedefined
        {
            get
            {
                return ELRedefAbleImpl.IsRedefinedImpl(this);
            }
        }

        /// <summary>
        ///  Direction indicating the redefinition is valid.
        ///  <p/>The redefining element must at least have "strong" behaviour with respect to its redefined element.
        /// </summary>
        public System.Boolean IsRedefining
        {
            get
            {
                return ELRedefAbleImpl.IsRedefiningImpl(this);
            }
        }

        /// <summary>
        ///  Retrieves redefinable elements which redefines this element.
        /// </summary>
        public List<T> GetRedefining<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: icw2elem.ELRedefAble
        {
            return ELRedefAbleImpl.GetRedefiningImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        ///  Retrieves redefinable elements which are redefinable by this element, while redefinable defines the exactly termination.
        /// </summary>
        public List<T> GetRedefined<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: icw2elem.ELRedefAble
        {
            return ELRedefAbleImpl.GetRedefinedImpl<T>(this, behaviourFlags);
        }

        public void SetRedefined(List<icw2elem.ELRedefAble> newVal)
        {
            ELRedefAbleImpl.SetRedefinedImpl(this, newVal);
        }

        /// <summary>
        ///  Indicates that this element is the source of a model mapping.
        /// </summary>
        public System.Boolean IsMapped
        {
            get
            {
                return MEStereotypeAbleImpl.IsMappedImpl(this);
            }
            set
            {
                MEStereotypeAbleImpl.MappedImpl(this, value);
            }
        }

        /// <summary>
        ///  Retrieves MENamedElements that were last mapped from this element to the target context.
        /// </summary>
        public List<T> GetMappingTargetElement<T>(icw2elem.ELContainerAble refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: icw2model.MENamedElement
        {
            return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        ///  Returns a list of MEProxyProperty.
        /// </summary>
        public System.Collections.Generic.List<icw2model.ARG_MEProxyProperty> GetProxyAsgProperty(icw2model.MEMappingPackageType ohMappingPackageType, System.String sRepositoryName, System.String sModelName, System.Nullable<icw2elem.K_ADMODEL> kModelType, System.String sMappingName, System.Boolean bIsForwardMapping, System.Int32 iRestriction, icw2elem.K_PROXY_DETAILLEVEL iDetailLevel)
        {
            return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
        }

        /// <summary>
        ///  Retrieves representing BP group elements of model elements of mixed elements.
        /// </summary>
        public List<T> GetRepresentingArtifact<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: icw2bp.BPArtifact
        {
            return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        ///  Retrieves the supported MERequirement.
        /// </summary>
        public List<icw2model.MERequirement> RequirementOfStakeholder
        {
            get
            {
                return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
            }
            set
            {
                MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
            }
        }

        /// <summary>
        ///  Retrieves the supported MERequirementStakeholder.
        /// </summary>
        public List<icw2model.MERequirement> RequirementOfStakeholderOwner
        {
            get
            {
                return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
            }
        }

        /// <summary>
        ///  MappingDependencies, the client of this element.
        /// </summary>
        public List<icw2model.MEMappingDependency> ClientMappingDependency
        {
            get
            {
                return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
            }
        }

        /// <summary>
        ///  Retrieves the KnowledgeSources directly for the owning model element of the current element.
        ///  <p/>Virtual view of KM1D_KS as Any.
        ///  <p/>Indirect KnowledgeSources like for an InAction described for a project task which is not the current element are not calculated here.
        /// </summary>
        public List<icw2dm.DRKnowledgeSource> KnowledgeSourceOfOwner
        {
            get
            {
                return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
            }
        }

        /// <summary>
        ///  Retrieves the Decisions directly for this item.
        ///  <p/>Virtual view of Qm1DmDcDecisionMake.
        ///  <p/>Decisions, which are related to the object indirectly, are not calculated here.
        /// </summary>
        public List<icw2dm.DRDecision> DecisionMade
        {
            get
            {
                return MEStereotypeAbleImpl.DecisionMadeImpl(this);
            }
        }

        /// <summary>
        ///  Retrieves the Decisions of this item.
        ///  <p/>Virtual view of Qm1DmDcDecisionOwner.
        /// </summary>
        public List<icw2dm.DRDecision> DecisionOwned
        {
            get
            {
                return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
            }
        }

        /// <summary>
        ///  Retrieves the ApplAnalysisDias of this item.
        ///  <p/>Virtual view of Qm1IpBpKmSignalProcess/IA_MsgStart/IA_MsgTarget/CrossReferenceSource/CrossReferenceTarget.
        /// </summary>
        public List<icw2pres.PRAnalysisDia> ApplicableAnalysisDia
        {
            get
            {
                return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
            }
        }

        /// <summary>
        ///  Retrieves all comments of type MEComment assigned to the element.
        /// </summary>
        public List<icw2model.MEComment> AssignedComment
        {
            get
            {
                return MECommentAbleImpl.AssignedCommentImpl(this);
            }
        }

        /// <summary>
        ///  The assignments in between comments and model elements.
        /// </summary>
        public List<icw2model.MECommentAssign> CommentAssign
        {
            get
            {
                return MECommentAbleImpl.CommentAssignImpl(this);
            }
        }

        /// <summary>
        ///  Retrieves elements which have assigned messages requested by the operation MEParameterStruct.
        /// </summary>
        public List<T> GetSignatureMessage<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: icw2ia.IAMessage
        {
            return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        ///  Returns the namespace object assigned by containment.
        /// </summary>
        public icw2model.MENamespaceAble MENamespace
        {
            get
            {
                return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
            }
        }

        /// <summary>
        ///  Returns the title of the find dialog to the type of item.
        /// </summary>
        public System.String FindDlgName
        {
            get
            {
                return ADFindAbleImpl.FindDlgNameImpl(this);
            }
        }

        /// <summary>
        ///  Returns or sets the word representation of the color to which the element currently has gone. This may be changed by the user manually ad hoc. If there exists a color stereotype, the code between the brackets determines the color.
        /// </summary>
        public System.String ElementColor
        {
            get
            {
                return MEModelElementImpl.ElementColorImpl(this);
            }
            set
            {
                MEModelElementImpl.SetElementColorImpl(this, value);
            }
        }

        /// <summary>
        ///  Returns the Model Level name.
        /// </summary>
        public System.String MEModelName
        {
            get
            {
                return MEModelElementImpl.MEModelNameImpl(this);
            }
        }

        /// <summary>
        ///  Determines the name of the model.
        /// </summary>
        public System.String DataModelName
        {
            get
            {
                return MEModelElementImpl.DataModelNameImpl(this);
            }
        }

        /// <summary>
        ///  Retrieves the RepresentionFormat for the MERepresentsFormat class of the element.
        /// </summary>
        public List<icw2meta.MMStereotype> GetContentStereotypeByClass(System.Type kind)
        {
            return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
        }

        /// <summary>
        ///  Returns the content based CreateTemplates.
        /// </summary>
        public List<icw2meta.MMCreateTemplate> GetCreateTemplateByClass(System.Type kind)
        {
            return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
        }

        /// <summary>
        ///  Retrieves the RepresentionForm for the QM1_ME_REpresentsFormat class of the element in the specified container.
        ///  <p/>After maintaining the element the element should not be re-maintained, because the retrieval of the representation format may yield to incorrect results after stereotype assignment.
        /// </summary>
        public icw2meta.MMStereotype GetFirstValidContentStereotype(System.Type kind)
        {
            return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
        }

        /// <summary>
        ///  Retrieves type systems of technologies with direct assigned RepresentationFormats for this model element.
        /// </summary>
        public List<icw2meta.MMTypeSystem> KnownTypeSystems
        {
            get
            {
                return MEModelElementImpl.KnownTypeSystemsImpl(this);
            }
        }

        /// <summary>
        ///  Retrieves model elements.
        ///  <p/>Removed K_LEVEL kind of parameter. Equal to modifier K_PRAGMA_STATIC: selects both ingoing and outgoing dependency relations.
        /// </summary>
        public List<T> GetModelElement<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: icw2model.MEModelElement
        {
            return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        ///  Retrieves the called context representations.
        /// </summary>
        public List<T> GetPresContext<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: icw2pres.PRPresContext
        {
            return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        ///  Determines the Data Modell package element of a given element
        /// </summary>
        public icw2model.MEPackage DataModel
        {
            get
            {
                return MEModelElementImpl.DataModelImpl(this);
            }
        }

        /// <summary>
        ///  Retrieves presets for mapping targets depending on the type of the creation content.
        ///  <p/>DM1877:Preset for connection name (named element, text) no mapping target preset found.
        /// </summary>
        public System.String GetPresetMapping(icw2elem.K_ADMODEL item)
        {
            return MEModelElementImpl.GetPresetMappingImpl(this, item);
        }

        /// <summary>
        ///  Builds a proxy connection and sets the AdapterName text value according to proxyBuilInformation.
        /// </summary>
        public void BuildProxyConnection(System.String proxyBuildInformation, System.String mappingName)
        {
            MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
        }

        /// <summary>
        ///  Retrieves the supported MEPresContext.
        /// </summary>
        public List<T> GetPRPresContent<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: icw2pres.PRPresContent
        {
            return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        ///  Specifies the partitions in which this model element is involved.
        /// </summary>
        public List<icw2ac.ACPartition> ActivityPartition
        {
            get
            {
                return MEModelElementImpl.ActivityPartitionImpl(this);
            }
        }

        /// <summary>
        ///  Specifies for all model elements which messages the modeled component wants to receive.
        /// </summary>
        public List<icw2ia.IAConsider> Consider
        {
            get
            {
                return MEModelElementImpl.ConsiderImpl(this);
            }
        }

        /// <summary>
        ///  Specifies for all model elements which messages the modeled component does not want to receive.
        /// </summary>
        public List<icw2ia.IAIgnore> Ignore
        {
            get
            {
                return MEModelElementImpl.IgnoreImpl(this);
            }
        }

        /// <summary>
        ///  Returns the type of this ADClientAble. May defined as an enumeration value of K_CLIENT. 
        /// </summary>
        public System.Int32 ClientKind
        {
            get
            {
                return ADClientAbleImpl.ClientKindImpl(this);
            }
        }

        /// <summary>
        ///  Retrieves other elements which conform to the class K_CLIENT_LOGIC by stereotype assignment.
        /// </summary>
        public List<T> GetLogic<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: icw2meta.ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        ///  Retrieves the client representation associated via profile values, if there is any.
        /// </summary>
        public icw2pres.PRPresContext PresentationContext
        {
            get
            {
                return ADClientAbleImpl.PresentationContextImpl(this);
            }
        }

        /// <summary>
        ///  Get the tree of annotations for this ADClientAble including self as partentID 1.
        /// </summary>
        public System.Collections.Generic.List<icw2meta.ARG_AnnotationNode> GetAnnotationTree()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }

        /// <summary>
        ///  Retrieves the ARG_ConfigClientJumpOut
        /// </summary>
        public icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(icw2meta.MMProfile ohProfile, icw2meta.ADClientAble ohMeta, icw2elem.K_CTREE kCTree, System.Boolean isReverse)
        {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }

        /// <summary>
        ///  Retrieves the content in a ARG_ConfigClientProfileListOut for the given context and position.
        /// </summary>
        public icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(icw2elem.K_CTREE kCTree)
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }

        /// <summary>
        ///  Retrieves the ARG_FindProfileContentOut.
        /// </summary>
        public System.Collections.Generic.List<icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(icw2elem.K_CTREE kCTree, System.String strPattern, System.Boolean isCaseSensitive, icw2meta.MM2Class ohM2Class)
        {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }

        /// <summary>
        ///  Retrieves the content of an modify expression dialog for the given object.&lt;br/&gt;May be called next to the ADClientAble.GetModifyExpressionDlgCheck validator for a value list looks up. NOTE: The foreign object can only be specified definitely in the query of the list, if in the validator dialog the relevant foreign object also has been entered. For the check of the validator, however, the non-definite object is suffice. 
        /// </summary>
        public icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }

        /// <summary>
        ///  Returns a ARG_ADStatusInfoOut for this ADClientAble and a list of status.
        /// </summary>
        public icw2meta.ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<icw2elem.K_STATUSLINE> seqMode)
        {
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }

        /// <summary>
        ///  Retrieves the promotional any for other components.
        ///  <p/> Call from outside to activate cross browser jump
        /// </summary>
        public icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(icw2elem.K_CLIENT_LOCATION kLocation, icw2meta.ADClientAble ohContext)
        {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }

        /// <summary>
        ///  Returns the ARG_XBrowserJumpOut.
        /// </summary>
        public icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(icw2elem.K_CLIENT_LOCATION kLocation)
        {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }

        /// <summary>
        ///  Allows the modification of an expression of the Client.&lt;br/&gt;Purposes of the modeling of expression or event-method assignments. Springs further after Window.QM1_MDL_MODIFY_EXPRESSION_CHECK the value input dependent.
        /// </summary>
        public void ModifyExpressionDlg(System.String item)
        {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }

        /// <summary>
        ///  Retrieves all annotations which explicit created for this element.
        /// </summary>
        public List<icw2meta.ADAnnotation> Annotation
        {
            get
            {
                return ADClientAbleImpl.AnnotationImpl(this);
            }
        }

        /// <summary>
        ///  The content of the view or the sections directly contained within this container element
        /// </summary>
        public List<icw2model.MESection> Section
        {
            get
            {
                return ADClientAbleImpl.SectionImpl(this);
            }
        }

        /// <summary>
        ///  Retrieves all analysis dias which are starting at this dia element.
        /// </summary>
        public List<icw2pres.PRAnalysisDia> StartAnalysisDia
        {
            get
            {
                return ADClientAbleImpl.StartAnalysisDiaImpl(this);
            }
        }

        /// <summary>
        ///  Retrieves all analysis dias which are finishing at this dia element.
        /// </summary>
        public List<icw2pres.PRAnalysisDia> EndAnalysisDia
        {
            get
            {
                return ADClientAbleImpl.EndAnalysisDiaImpl(this);
            }
        }

        /// <summary>
        ///  Retrieves valid elements to assign to the specified M2 attribute  of this element with respect to the objects which can be contained in the specified type.
        ///  <p/>The Expression is defined through a formal element range specification.
        ///  <p/>The result may be edited within a single selection list. The value property is a list which consists, separated by a tab, name, column and value. If it shall be distinguished between kLOC and OPERATION the list is inserted into two edit lists. The final call goes against the TriggerTClientInterface, which passes the desired value to the selected value for assignment as a calling parameter.
        /// </summary>
        public icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(icw2elem.K_VATTR kVAttr, System.Type kVOcl, System.Boolean isExact)
        {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }

        /// <summary>
        ///  Retrieves the input for a list of choices in the editor for M2 attribute, the type filter applies to the choices (system sheet or of type list choice).&lt;br/&gt;CW call from TreeArgNameAbleSelect.
        /// </summary>
        public icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(icw2elem.ELM2Class ohFolder, icw2elem.K_CONTASGN role, System.Type kVOcl, icw2elem.K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <summary>
        ///  Retrieves the input for a list of choices in the tab editor for M2 attribute, the type filter applies to the choices (system sheet or of type list choice).
        /// </summary>
        public icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(icw2elem.ELM2Class ohFolder, icw2elem.K_CONTASGN role, System.Type kVOcl, icw2elem.K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <summary>
        ///  Modifies the dialog configurations that are the source of ARG_ModifyNameDlgInit.
        ///  <p/>Modifies the dialog configurations that are the source of ARG_ModifyUniqueNameDlgInit as a union:
        ///  <p/>Modifies the dialog configurations that are the source of QM1_DocTab_DlgInit.
        ///  <p/>Modifies the dialog configurations that are the source of QM1_FormTab_DlgInit.
        ///  <p/>Modifies the dialog configurations that are the source of QM1_MDL_RICH_GET_INFO:
        ///  <p/>Modifies the dialog configurations that are the source of QM1_PRC_GET_MODELLIST:
        ///  <p/>Specifies the content of the predefined dialogs by Name:
        /// </summary>
        public icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }

        /// <summary>
        ///  Retrieves the delete information for a generic cell, if a linked element just has been schedule for deletion the information is taken from theliinked element, which is always the smallest set.
        /// </summary>
        public icw2elem.ARG_DeleteReq GetTabCellModifyDelete(icw2meta.MM2TypedElement ohCell, System.String strValue, System.Collections.Generic.IList<icw2meta.ADClientAble> seqValue)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }

        /// <summary>
        ///  Retrieves the list of objects for the cell including the default binding.
        /// </summary>
        public icw2meta.ARG_TabCellObjectList GetTabCellObjectList(icw2meta.MM2TypedElement ohCell, System.String strPattern, System.Boolean withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }

        /// <summary>
        ///  Retrieves the row information that fits for the related object. This is the case when the element itself has one of the types and attributes specified in ARG_TabRowList, or in case of containment the contained element has.
        ///  <p/>Identifier of the table row in which the item is included. Classic approach up to version 04.00.00.00: In the case of element assigned in one of the presented contents has one of the within two rows (TabRowList, RowList) be displayed, the rule which included in executing the following sequence of query value, Any(Q) is given. In the case of the element is contained in the content: the corresponding edit box with respect to the content-related type description is formulated, the called element is checked for the type, a continued query on the called element according to the query values originating (TargetType, TargetRelship) instead. Current approach between 04.00.00.00 and G3H07 version: if the called element has one of the valid types from the table the next smaller edit box priority list (line) for validation queried. Change between 04.00.00.00 upper G3H07: returns the row (can be more than one) relevant for the called element.
        /// </summary>
        public icw2meta.ARG_TabCell GetTabCell(icw2elem.ELElement item)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }

        /// <summary>
        ///  Retrieves the result object list for a tabular editor row including the default binding.
        ///  <p/>If called by a Client, which defines the template, following happens: - No template exists for ohI4CElement found: The values of ohVOclTrg and kVAttr are used. - Exactly one CreateTemplate exists: This one is used. If the instantiated elements do not match the given ohVOclTrg, an exception is thrown. - More than one CreateTemplate exists: The HasCreatePermission() is used first. Secondly again the instantiated elements is checked against the given ohVOclTrg. So more than one template fit anywaythe fist one hit is used. - Alternatively, if no template releases
        /// </summary>
        public icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, icw2elem.K_VATTR kVAttr, System.String strPattern, System.Boolean withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }

        /// <summary>
        ///  Retrieves the table row definitions.
        ///  <p/>Consolidation of GetTabRowList and List.QM1_IA4_ELEMENT_ROWLIST to a single function; this includes rename of InformationAttributes to IA4.
        ///  <p/>The dialog "parameter table" is supplementary described.
        ///  <p/>L-2.1) For logics this silently uses the creation templates assigned to context. If the targeted types align with element type, the virtual element attribute is used. If the targer type differs then the element can not be created, because the type conflicts. In this case the type is set (overridden) to the proposed type values (virtual attribute M2TargetType, M2TargetMandatory) of the specified createTemplates as long as CreateTemplateIsMayCreated (licence etc) applies, after this point the template is also evaluated (following both rows in this case).
        /// </summary>
        public List<icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, System.Boolean isExact, icw2elem.K_VATTR kVAttr, System.String strType, System.String strAttr, icw2meta.ADClientAble ohElem, System.Boolean hasVAttrSecond, System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        /// <summary>
        ///  Retrieves available types of the tabular editor, dependet on the activity of the client of the modeling tree with the parameter table (ContextKind).
        ///  <p/>If called by a Client, which defines the template, following happens: - No template exists for ohI4CElement found: The values of ohVOclTrg and kVAttr are used. - Exactly one CreateTemplate exists: This one is used. If the instantiated elements do not match the given ohVOclTrg, an exception is thrown. - More than one CreateTemplate exists: The HasCreatePermission() is used first. Secondly again the instantiated elements is checked against the given ohVOclTrg. So more than one template fit anywaythe fist one hit is used. - Alternatively, if no template releases
        /// </summary>
        public List<icw2meta.ARG_TabType> GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }

        /// <summary>
        ///  Retrieves the table content for an element.
        /// </summary>
        public icw2meta.ARG_TabElement GetTabElement(System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText, System.Collections.Generic.IList<icw2meta.MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        /// <summary>
        ///  Retrieves the table content for an element as a list of cells that can be enumerated, the number of cells are required to be compatible with GetTabElementRow.
        /// </summary>
        public icw2meta.ARG_TabElementRowList GetTabElementRowList(System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText, System.Collections.Generic.IList<icw2meta.MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        /// <summary>
        ///  Retrieves available table row types for the row selection for properties or content tables, dependent on the activity of the client of the modeling tree with the table (ContextKind).
        /// </summary>
        public List<icw2meta.ARG_TabType> GetTabElementRowTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }

        /// <summary>
        ///  Retrieves the ARG_TabRowList.
        /// </summary>
        public icw2meta.ARG_TabRowList GetTabRelshipList(System.Type kVOcl, System.Boolean isExact, icw2elem.K_VATTR kVAttr, System.String strType, System.String strAttr, icw2meta.ADClientAble ohElem, System.Boolean hasVAttrSecond, System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        /// <summary>
        ///  Retrieves the row definitions for a table.
        ///  <p/>If called by a Client, which defines the template, following happens: - No template exists for ohI4CElement found: The values of ohVOclTrg and kVAttr are used. - Exactly one CreateTemplate exists: This one is used. If the instantiated elements do not match the given ohVOclTrg, an exception is thrown. - More than one CreateTemplate exists: The HasCreatePermission() is used first. Secondly again the instantiated elements is checked against the given ohVOclTrg. So more than one template fit anywaythe fist one hit is used. - Alternatively, if no template releases
        /// </summary>
        public icw2meta.ARG_TabRowList GetTabRowList(System.Type kVOcl, System.Boolean isExact, icw2elem.K_VATTR kVAttr, System.String strType, System.String strAttr, icw2meta.ADClientAble ohElem, System.Boolean hasVAttrSecond, System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        /// <summary>
        ///  Retrieves the table content for an element.
        /// </summary>
        public icw2meta.ARG_XTabElementContentOut GetXTabElementContent(System.Boolean wantColor, System.String strColorLabel, System.Boolean wantTemplate, System.Collections.Generic.IList<System.Type> seqType)
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }

        /// <summary>
        ///  Modifies the the M2 attribute with the target string values of an origin in the response.
        ///  <p/>Elements assigned in AcceptDropWithAssign are preserved. After maintenance for each of several objects, CW makes two operations, one for assigned and one for contained objects.
        ///  <p/>The in line matching of MrefTo is taken from the paste (in line) operation, ItemToInsert returns the target of the paste operation.
        ///  <p/>If the copy operation takes place at a late point in time any predecessors may have changed as a result of the copy operation differing from the target of the copy operation. For example in QM1 E3F01, if a class folder "Content", is copy/assigned to the browser there is created one more folder "Content", which leads to "$Content" under the browser.
        /// </summary>
        public void F2ModifyByM2Attr(System.Collections.Generic.IList<icw2meta.ARG_VAttrStringValue> seq)
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }

        /// <summary>
        ///  Modifies the value in a generic cell.
        /// </summary>
        public void TabCellModify(icw2meta.MM2TypedElement ohCell, System.String strValue, System.Collections.Generic.IList<icw2meta.ADClientAble> seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }

        /// <summary>
        ///  Modifies the table content for an element.
        /// </summary>
        public List<icw2meta.ADClientAble> TabCreateTemplate(icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, icw2elem.K_VATTR kVAttr, System.Collections.Generic.IList<icw2meta.ADClientAble> seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }

        /// <summary>
        ///  Modifies the table content for an element.
        ///  <p/>This attribute implies merely that it the by ADM2AttrModifyAbleTabElementModify called setting operation for the modifying element delete the element or the link, respectively, if target is none.
        /// </summary>
        public void TabElementModify(System.Collections.Generic.IList<icw2meta.ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }

        /// <summary>
        ///  The assigned Concept.
        /// </summary>
        public List<icw2gc.GCConcept> RealizedConcept
        {
            get
            {
                return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
            }
            set
            {
                MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
            }
        }

        /// <summary>
        ///  Replace the existing assigned Concepts with the given list.
        /// </summary>
        public void ReplaceRealizedConcepts(System.Collections.Generic.IList<icw2elem.ELElement> seq)
        {
            MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
        }

        /// <summary>
        ///  Retrieves all owned comments assigned to the element (wich are not only assigned to the owning object).
        /// </summary>
        public List<icw2model.MEComment> GetOwnedComment(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
        }

        /// <summary>
        ///  The concepts which are realized by this element.
        /// </summary>
        public List<icw2gc.GCConceptRealization> OutgoingConceptRealization
        {
            get
            {
                return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
            }
        }

        /// <summary>
        ///  Retrieves the terms of a given element.
        /// </summary>
        public List<T> GetTerm<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: icw2model.METerm
        {
            return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
        }

        public void SetTerm(List<icw2model.METerm> newVal)
        {
            METermAbleImpl.SetTermImpl(this, newVal);
        }

        /// <summary>
        ///  Returns the value of the parameter as a logical value.
        /// </summary>
        public System.Boolean GetPropBoolValue(icw2meta.MMStereotypeProperty refObj, System.String pattern)
        {
            return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
        }

        /// <summary>
        ///  Returns the long value of the parameter as a logical value.
        /// </summary>
        public System.Int32 GetPropLongValue(icw2meta.MMStereotypeProperty refObj, System.String pattern)
        {
            return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
        }

        /// <summary>
        ///  Returns the string value of the parameter as a logical value.
        /// </summary>
        public System.String GetPropStringValue(icw2meta.MMStereotypeProperty refObj, System.String pattern)
        {
            return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
        }

        /// <summary>
        ///  Direction that the information falls back on the inherited stereotype property values of higher-level models. This arises from the fact that the information in the formal expression is not the parameter value but the parameter template. If that is left empty default values must be taken until templates has matching properties to apply default values from the owning elements (e.g. project tasks to sub tasks).
        /// </summary>
        public List<System.String> PropValueList
        {
            get
            {
                return MMStereotypeAbleImpl.PropValueListImpl(this);
            }
        }

        /// <summary>
        ///  Creates a string representative of the representation format. The main legend is the stereotype name. In addition, all assigned stereotype parameters are included as "unpacked in bracket values"
        /// </summary>
        public System.String StereotypeName
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypeNameImpl(this);
            }
        }

        /// <summary>
        ///  The stereotype value and none default values of the valid stereotype property values, multiple assigned elements are not listed here and must be obtained from the query value.
        ///  <p/>FIX50: Pragmatically read and overwrite "the invalid" values of the assigned formats as well, so as not to lose. With GetStereotypePropertyNameValue or Q1_ME_PROP_LIST getting and setting "strict" invalid values only.
        /// </summary>
        public System.String StereotypePropertyInfo
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
            }
            set
            {
                MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
            }
        }

        /// <summary>
        ///  Retrieves the option entry for the stereotype ContextKind for the ?root? behavior in relation to the object.
        /// </summary>
        public System.String GetDisplayType(System.Nullable<icw2elem.K_CLIENT_LOCATION> kind)
        {
            return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
        }

        /// <summary>
        ///  Direction that the modeling element has the KMI entry in a computer-moderated stereotype stereotype.
        ///  <p/>since 05-01-00-02.
        ///  <p/>The cloneable attribute is applied against a computer-built stereotype of a QM1 Regime copy. Since no difference to any other action, the current stereotype becomes " of a modeled technology "Let's you only override a certain frozen assignment by technology.
        /// </summary>
        public System.Boolean IsCloneAbleElement
        {
            get
            {
                return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
            }
        }

        /// <summary>
        ///  Returns the value of the Pragma property as a logical value.
        /// </summary>
        public System.Boolean GetStereotypeTSOptionBoolValue(icw2meta.MMStereotypeTSOption refObj, System.String pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
        }

        /// <summary>
        ///  Returns the Long value of the create rule property.
        /// </summary>
        public System.Int32 GetStereotypeTSOptionLongValue(icw2meta.MMStereotypeTSOption refObj, System.String pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
        }

        /// <summary>
        ///  Returns the value of the Pragma property as a String.
        /// </summary>
        public System.String GetStereotypeTSOptionStringValue(icw2meta.MMStereotypeTSOption refObj, System.String pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
        }

        /// <summary>
        ///  The list of stereotype create rule values and none default values of the valid Pragma property values, multiple assigned elements are not listed here and must be obtained from the query value.
        /// </summary>
        public List<System.String> StereotypeTSOptionValueList
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
            }
        }

        /// <summary>
        ///  The Pragma value of the stereotype assigned with the values of the stereotype modifier option, multiple assigned elements are not listed here and must be obtained from the query value.
        /// </summary>
        public System.String StereotypeTSOptionInfo
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
            }
            set
            {
                MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
            }
        }

        /// <summary>
        ///  Returns valid M2TypedElementCnstr constraints depending on the given attribute.
        /// </summary>
        public System.Collections.Generic.List<icw2elem.ELM2TypedElementCnstr> GetAttrCnstrEffective(icw2elem.ELM2Attribute refObj)
        {
            return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
        }

        /// <summary>
        ///  Returns the stereotype properties with values.
        ///  <p/>Synchronization of GetStereotypeProperty and List.Q1_ME_PROPERTY-List to a single function; This includes rename of InformationAttributes by IA4.
        ///  <p/>Here, template values are returned. The flag K_PRAGMA_CONSOLIDATED must be provided to the returns of the values. Also, the flag K_PRAGMA_DBASE functions when retrieving regarding the provenance of elements, that is when the query is made against a value "Module," the K_PRAGMA_DBASE referring the elements of this module, the value of any other module will not be retrieved.
        /// </summary>
        public System.Collections.Generic.List<icw2meta.MMStereotypeProperty> GetStereotypeProperty(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
        }

        /// <summary>
        ///  Retrieves the representation format parameter which distinguishes in the pattern.
        ///  <p/>Synchronization of the GetValueByPattern and List.Q1_ES_LEG-List to a single function; This includes renaming in InformationAttributes IA4.
        /// </summary>
        public System.Collections.Generic.List<T> GetStereoPropValueByPattern<T>(System.String pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: icw2elem.ELValueReUseAble
        {
            return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        ///  Retrieves the representation format modifier properties.
        ///  <p/>Synchronization of GetStereotypeTSOption and List.QM1-TS-OPT-List to a single function; This includes renaming in InformationAttributes IA4.
        /// </summary>
        public System.Collections.Generic.List<icw2meta.MMStereotypeTSOption> GetStereotypeTSOption(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
        }

        /// <summary>
        ///  Retrieves the represion format modifier.
        ///  <p/>Synchronization of GetParameterValueByPattern and List.QM_TS_OPT_LEGT-List to a single function; This includes renaming in InformationAttributes IA4.
        /// </summary>
        public System.Collections.Generic.List<T> GetStereotypeTSOptionValueByPattern<T>(System.String pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: icw2elem.ELValueReUseAble
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        ///  Synchronizes the properties this with the given stereotype.
        /// </summary>
        public System.Collections.Generic.List<T> GetSyncedStereotypeAble<T>(icw2meta.MMStereotype refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: icw2meta.MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
        }

        public void SetSyncedStereotypeAble(List<icw2meta.MMStereotypeAble> newVal)
        {
            MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
        }

        /// <summary>
        ///  Retrieves a representative of a technology, which is the element containing this object representative.
        /// </summary>
        public List<T> GetOutgoingRelatedElementByStereotype<T>(icw2meta.MMStereotype refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: icw2meta.MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        ///  Retrieves the elements collected via a stereotype instance in the consumer direction. Normally this are representatives of analysis elements or concepts.
        /// </summary>
        public List<T> GetIncomingRelatedElementByStereotype<T>(icw2meta.MMStereotype refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: icw2meta.MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        ///  Retrieves all stereotype property names from the assigned stereotype(s).
        /// </summary>
        public System.Collections.Generic.List<icw2meta.ARG_NameValueDefault> GetStereotypePropertyNameValue()
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
        }

        /// <summary>
        ///  Retrieves all stereotype option names from the assigned stereotype(s).
        ///  <p/>Gets all modifier option names from the assigned stereotype(s).
        /// </summary>
        public System.Collections.Generic.List<icw2meta.ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
        }

        /// <summary>
        ///  Opens a dialog to assign a stereotype (or unassign) to the selected element.
        /// </summary>
        public void AssignStereotypeDlg(icw2elem.ELElement item)
        {
            MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
        }

        /// <summary>
        ///  Makes a copy of this element and allows to insert in the same component, same as DuplicateElement.
        /// </summary>
        public icw2meta.MMStereotypeAble CloneElement()
        {
            return MMStereotypeAbleImpl.CloneElementImpl(this);
        }

        /// <summary>
        ///  Synchronizes others stereotype property value list for other element.
        /// </summary>
        public void CompletelySynchronizeOthers()
        {
            MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
        }

        /// <summary>
        ///  Synchronizes this stereotype property value list for complete MMSynchronizeableAble.
        /// </summary>
        public void CompletelySynchronizeThis()
        {
            MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
        }

        /// <summary>
        ///  Modifies the formal stereotype Values (Stereotype-Property).
        ///  <p/>Searches the equivalent parameter value and modifies the one in the matching line (given by stereotype name).
        ///  <p/>Must be provided with a lazy option as template; In the modeling technique E3F lazy default values will not be provided.
        /// </summary>
        public void ModifyStereotypePropertyValuesByName(System.Collections.Generic.IList<System.String> seqName, System.Collections.Generic.IList<System.String> seqValue, System.Collections.Generic.IList<System.Boolean> seqDefault, System.Boolean checkCnstr)
        {
            MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        ///  Modifies the formal stereotype Created modifiers (Stereotype-TSOption).
        /// </summary>
        public void ModifyStereotypeTSOptionValuesByName(System.Collections.Generic.IList<System.String> seqName, System.Collections.Generic.IList<System.String> seqValue, System.Collections.Generic.IList<System.Boolean> seqDefault, System.Boolean checkCnstr)
        {
            MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        ///  Retrieves the formats of a representation format.
        /// </summary>
        public List<icw2meta.MMFormat> GetOwnedFormat(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
        }

        /// <summary>
        ///  Retrieves the range specification for StereotypeProperty-values.
        ///  <p/>The ValSpec (formally: LiteralSpecification) specified defines a product of the repository, which has a defined set of sets of objects which are allowed for an M2 attributes. For example, may be here of the range Module Type, Analysis Node, Concepts etc. be given, which are allowed for the reference element of a mapping.
        ///  <p/>The specification allows the specification of an WTO item, by which a decision relevant subset of the specified master data is defined.
        ///  <p/>The planned profile definition should allow for "Either - or specifications", so that depending of the mapping only defined master data based lists must be specified like for a mapping we only have an analysis source list or an analysis target list. Further specification requirements come when there are different profile-derived master data for the derived technologies. Then determines the WTO item (SourceValSpec or TargetValSpec) the selection depending on the role as reference or target
        /// </summary>
        public List<T> GetOwnedStereotypePropertyValSpec<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: icw2elem.ELValSpec
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        ///  Retrieves the supported ADSyncedElements as container of the opposite directed synced element.
        /// </summary>
        public icw2meta.ADSyncedElement OwnedSyncedElement
        {
            get
            {
                return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
            }
        }

        public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: icw2elem.ELValSpec
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        ///  Retrieves the supported ADSyncedElements as container of the opposite directed synced element.
        /// </summary>
        public icw2meta.ADSyncedElement SyncedElement
        {
            get
            {
                return MMStereotypeAbleImpl.SyncedElementImpl(this);
            }
        }

        /// <summary>
        ///  Determines the representation format of the element.
        /// </summary>
        public icw2meta.MMStereotype Stereotype
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypeImpl(this);
            }
            set
            {
                MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
            }
        }

        /// <summary>
        ///  Determines the creation described convention respecting list.
        /// </summary>
        public icw2meta.MMCreateTemplate CreateTemplate
        {
            get
            {
                return MMStereotypeAbleImpl.CreateTemplateImpl(this);
            }
        }

        /// <summary>
        ///  Retrieves object list of all contents of specified class
        /// </summary>
        public List<T> GetValueReUseAble<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: icw2elem.ELValueReUseAble
        {
            return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
        }

        public void SetValueReUseAble(List<icw2elem.ELValueReUseAble> newVal)
        {
            ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
        }

        /// <summary>
        ///  Retrieves the ME elements that hold a mapping to reference technology for the specified element container.
        /// </summary>
        public List<T> GetMappingSourceElement<T>(icw2elem.ELContainerAble refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: icw2model.MEStereotypeAble
        {
            return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        ///  Retrieves the supported MESupplierDependency.
        /// </summary>
        public List<T> GetMESupplierDependency<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: icw2model.MEDependency
        {
            return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        ///  MappingDependencies, the supplier related Any.
        /// </summary>
        public List<icw2model.MEMappingDependency> MESupplierMappingDependency
        {
            get
            {
                return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
            }
        }

        /// <summary>
        ///  Returns the RichText associated with the given name.
        /// </summary>
        public System.String GetTextExpandedValue(icw2meta.MMText refObj, System.String pattern)
        {
            return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
        }

        /// <summary>
        ///  Returns the text String associated with the given name.
        /// </summary>
        public System.String GetTextStringValue(icw2meta.MMText refObj, System.String pattern)
        {
            return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
        }

        /// <summary>
        ///  Create the list of Internet addresses assigned to this element.
        ///  <p/>We define each document URI as one entry inside one line separated by semicolons. Local URI that do not work get transformed to idoc-Protocol-URI. (6.4, new line for each URI)
        /// </summary>
        public List<System.String> URIList
        {
            get
            {
                return MMTextAbleImpl.URIListImpl(this);
            }
        }

        /// <summary>
        ///  Returns the RichText associated with the given name.
        /// </summary>
        public System.String GetFlowValue(icw2meta.MMText refObj, System.String pattern)
        {
            return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
        }

        /// <summary>
        ///  Returns the RichText associated with the given name.
        /// </summary>
        public System.String GetFlowExpandedValue(icw2meta.MMText refObj, System.String pattern)
        {
            return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
        }

        /// <summary>
        ///  Returns the supported MMTextReUseValues by a given RefObj pattern.
        /// </summary>
        public System.Collections.Generic.List<icw2meta.MMTextValue> GetOwnedTextValueByPattern(System.String pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
        }

        /// <summary>
        ///  Retrieves all MMtexts assigned to the object.
        /// </summary>
        public List<icw2meta.MMText> Text
        {
            get
            {
                return MMTextAbleImpl.TextImpl(this);
            }
        }

        /// <summary>
        ///  Retrieves the FlowDocument values of the related MMText elements for the MMTextAble.
        /// </summary>
        public icw2meta.ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
        {
            return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
        }

        /// <summary>
        ///  Retrieves the test information for an values modification
        ///  <p/>CS: ARG_Ask--ARG_ModifyTextValuesDlgReq
        /// </summary>
        public icw2elem.ARG_Ask GetModifyTextValuesDlgCheck(System.Collections.Generic.IList<icw2meta.MMText> seqText, System.Collections.Generic.IList<System.String> seqValue, System.Collections.Generic.IList<System.Boolean> seqDefault, System.Boolean checkCnstr)
        {
            return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        ///  Retrieves the content of an modify text values dialog for the given object.&lt;br/&gt;used for Notes. For StereotypeProperty you should use the extended method in MMStereotypeAble.
        /// </summary>
        public icw2meta.ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
        {
            return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
        }

        /// <summary>
        ///  Retrieves all MMText values if this object with pattern as output strings.
        /// </summary>
        public icw2meta.ARG_MMTextValueList GetModifyTextValues()
        {
            return MMTextAbleImpl.GetModifyTextValuesImpl(this);
        }

        /// <summary>
        ///  Modifies the rich and plain text values if this object is optimized for an batch oriented update. The original Value in the string gets replaced by the new ones (even if rich or plain text has been empty) and the related emptyness flag is set according to this.
        /// </summary>
        public void ModifyFlowDocuments(System.Collections.Generic.IList<icw2meta.MMText> seqText, System.Collections.Generic.IList<System.String> seqRichValue, System.Collections.Generic.IList<System.String> seqPlainValue)
        {
            MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
        }

        /// <summary>
        ///  Allows the modification of a set of text of the element.&lt;br/&gt;Purposes of the modeling of element comments. Springs further after Window.MODIFY_TEXT_VALUES_CHECK the value input-dependent.
        /// </summary>
        public void ModifyTextValuesDlg(System.Collections.Generic.IList<icw2meta.MMText> seqText, System.Collections.Generic.IList<System.String> seqValue, System.Collections.Generic.IList<System.Boolean> seqDefault, System.Boolean checkCnstr)
        {
            MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        public System.Collections.Generic.List<icw2meta.MMTextValue> GetOwnedTextValue(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
        }

        /// <summary>
        ///  Returns true if the labels contain the given pattern.
        /// </summary>
        public System.Boolean HasLabel(System.String pattern)
        {
            return MMLabelAbleImpl.HasLabelImpl(this, pattern);
        }

        /// <summary>
        ///  Returns the value of the parameter as a logical value.
        /// </summary>
        public System.Boolean GetLabelBoolValue(icw2meta.MMLabel refObj, System.String pattern)
        {
            return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
        }

        /// <summary>
        ///  Returns the visible color for the element, the color must be set by the user on the element level. If the color stereotype contains a nonvisible color, according to my interpretation a color from the color stereotype becomes visible, but because it also goes like the values of a signature it does not become default value of the element up until now
        /// </summary>
        public System.String GetLabelColor(System.String pattern)
        {
            return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
        }

        /// <summary>
        ///  The values of the Label properties of an element, which value is different from a default value, if a every single property has a value on the way of stereotype values and/or templates. Please use the extended labels modify for this element.
        /// </summary>
        public System.String LabelInfo
        {
            get
            {
                return MMLabelAbleImpl.LabelInfoImpl(this);
            }
            set
            {
                MMLabelAbleImpl.SetLabelInfoImpl(this, value);
            }
        }

        /// <summary>
        ///  Returns the long value of the parameter as a logical value.
        /// </summary>
        public System.Int32 GetLabelLongValue(icw2meta.MMLabel refObj, System.String pattern)
        {
            return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
        }

        /// <summary>
        ///  Returns the string value of the parameter as a logical value.
        /// </summary>
        public System.String GetLabelStringValue(icw2meta.MMLabel refObj, System.String pattern)
        {
            return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
        }

        /// <summary>
        ///  The value of each of the label properties that is not assigned by default in the stereotype.
        /// </summary>
        public System.Collections.Generic.List<System.String> GetLabelValueList(System.Boolean mode)
        {
            return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
        }

        /// <summary>
        ///  Returns the Label parameters depending on the selected context.
        /// </summary>
        public System.Collections.Generic.List<icw2meta.MMLabel> GetLabel(System.String pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
        }

        /// <summary>
        ///  Retrieves all parameter values of this labelable object.
        /// </summary>
        public System.Collections.Generic.List<T> GetLabelValueByPattern<T>(System.String pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: icw2elem.ELValueReUseAble
        {
            return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        ///  Gets all label property names from the labelable object.
        /// </summary>
        public System.Collections.Generic.List<icw2meta.ARG_NameValueDefault> GetLabelNameValue()
        {
            return MMLabelAbleImpl.GetLabelNameValueImpl(this);
        }

        /// <summary>
        ///  Modifies the label property values for the labelable object.
        ///  <p/>Needs frozen ?Base.TaskItem.Template? as default, if not the model will not get consistent values for this parameter.
        /// </summary>
        public void ModifyLabelValuesByName(System.Collections.Generic.IList<System.String> seqName, System.Collections.Generic.IList<System.String> seqValue, System.Collections.Generic.IList<System.Boolean> seqDefault, System.Boolean checkCnstr)
        {
            MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        ///  Retrieves the range specification for LabelProperty-values.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedLabelValSpec<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: icw2elem.ELValSpec
        {
            return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        ///  Returns all attachments with the given name pattern which are assigned with the given user flag, either explicit or implicit.
        ///  <p/>FIX 37: For the native Explicit or Implicit editions, the userflags implicit and explicit are needed, seen in relation to the individual object. If the object is explicitly registered as defined in the stereotype, implicit assignments are found in the stereotype, which also apply to the object. Since the values for the single Object-Groups may be different, also only *daran* the attachment is taken, which is assisted for the group in question. If there are therefore multiple Objects identical Objektnamen on the way of native Editionen with differing *Namenspr?fix*, which in the same Technologiezusammenhang used, with the expected result: as simple strings Attachment in Objektgruppe 1, Attachment 2 Attachment in Group of objects in Objektgruppe 3 as comma-separated string.
        /// </summary>
        public System.Collections.Generic.List<icw2model.MEAttachment> GetAssignedAttachment(System.String pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
        }

        /// <summary>
        ///  Direction to whether the representation format parameter feed (Default) with the user flag implicit, is overwritten at the related object by an explicit attachment.
        /// </summary>
        public icw2model.MEAttachment DefaultAttachment
        {
            get
            {
                return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
            }
            set
            {
                MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
            }
        }

        /// <summary>
        ///  The assignments of Attachments to objects.
        /// </summary>
        public List<icw2model.MEAttachmentAssign> AttachmentAssign
        {
            get
            {
                return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
            }
        }

        /// <summary>
        ///  Retrieves all owned attachments which are are NOT assigned via the local representation format. Returns ?owned? which are not assigned. The approach changed during the course of the development. First, the function captured all attachments which assume that the transitive CF_ASSIGNED_STEREOTYPE. The flag is not optimal caused by transitive assignment of a CF_ASSIGNED_STEREOTYPE and the fact that the caller of the function knew nothing about his parameters. Further, it was based on the assumption was that the functionality should be called in the context of the Hausanwendung include (Branching for Hausanwendung) and in D3D bypassed so that attachments in the sense of the Hausanwendung were not transmitted to the drawing.
        /// </summary>
        public System.Collections.Generic.List<icw2model.MEAttachment> GetOwnedAttachment(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
        }

        #region Internal Methods

        /// <summary>
        ///  Provides the persistent content of an element
        /// </summary>
        internal icw2ac.ARG_ANOutputPin GetANOutputPin()
        {
            // This loads the stored content of the pin in a single reply, as an alternative to
            // reading it property by property.
            return GetANOutputPinImpl(this);
        }

        /// <summary>
        ///  Implementation of GetANOutputPin
        /// </summary>
        internal static icw2ac.ARG_ANOutputPin GetANOutputPinImpl(icw2ac.ANOutputPin id)
        {
            srv.SrvConnection conn = id.Context.Connection;
            srv.protocol.SrvMemTelegram telOut = new srv.protocol.SrvMemTelegram(srv.protocol.SrvDataTelegram.DataTelType.SET_ATTR, srv.protocol.SrvDataTelegram.DataTelTab.PP);
            // Unlike the view requests, this request uses the ANOutputPin vocabulary and the
            // EntModifyReq command, and it sends no ARG of its own. Only the login id and the pin
            // id follow.
            telOut.PutEnum<icw2elem.K_VOCL>(icw2elem.K_VOCL.ANOutputPin);
            telOut.PutEnum<icw2elem.K_CMD>(icw2elem.K_CMD.EntModifyReq);
            icw2meta.ADLogin xLogin = null ;
            if ((id.Context.Login != null))
            {
                xLogin = ((icw2meta.ADLogin)(id.Context.Login.AsExcellence.LoginId));
            }
            telOut.PutId<icw2meta.ADLogin>(xLogin);
            telOut.PutId<icw2ac.ANOutputPin>(((icw2ac.ANOutputPin)(id)));
            srv.protocol.SrvMemTelegram telIn = ((srv.protocol.SrvMemTelegram)(conn.SendAndReceive(telOut)));
            icw2ac.ARG_ANOutputPin argReturn = null ;
            int argRef;
            icw2elem.K_ARGTAG  argTag;
            // If the reply has no ARG header, the method returns null instead of an empty
            // ARG_ANOutputPin.
            if (telIn.GetARGHeader(out argTag, out argRef))
            {
                argReturn = new icw2ac.ARG_ANOutputPin();
                // The ARG is registered under its reference number before it is unmarshalled, so
                // that back references inside the telegram can find it.
                telIn.RegisterArg(argRef, argReturn);
                argReturn.Unmarshal(telIn, id.Context);
                // References are resolved only after the whole ARG has been read, because they may
                // point to parts that appear later in the telegram.
                argReturn.ResolveReferences(telIn);
            }
            return argReturn;
        }

        internal icw2elem.ARG_Info GetInfo(icw2elem.ELElement ohRef, icw2elem.K_CW2 cWhat, System.String pattern, System.Int32 kind, System.Int32 mode, System.Int32 selLimit, System.Int32 useTranslation)
        {
            // Internal passthroughs like this one let shared helpers call into the pin without
            // going through the public interfaces.
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        internal List<icw2elem.ELElement> GetView(icw2elem.ELElement ohRef, System.Type voclTrg, icw2elem.K_VW2 vWhat, System.String pattern, System.Int32 kind, System.Int32 mode, System.Int32 selLimit, System.Boolean isExact, System.Boolean sortIt, System.Int32 cmp, icw2elem.ELElement ohStereo, System.Boolean isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        /// <summary>
        ///  Retrieves  as Inward the line specific internal values of a virtual attribute which is used to display the instruction.
        /// </summary>
        internal System.Int32 GetVIInfoByM2Attribute(icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        ///  Retrieves all values as in the direction, The line specific internal values of a virtual attribute which is used to display the instruction.
        /// </summary>
        internal System.Int32 GetVIInfoByVAttr(icw2elem.K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        ///  Retrieves the value of the M2 attribute (IN). 
        /// </summary>
        internal icw2elem.ELObject GetViewByM2Attribute(icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        ///  Returns the string representation of history (four lines). Valid lines contain at least the creation date.
        /// </summary>
        internal System.String GetHistoryValue()
        {
            return ADHistoryAbleImpl.GetHistoryValueImpl(this);
        }

        /// <summary>
        ///  GetDTree.
        /// </summary>
        internal icw2meta.ARG_DTreeOut GetDTree(icw2elem.ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }

        /// <summary>
        ///  Retrieves the Dialogue Folder Installation.
        ///  <p/>CW/CS Call TreeArgNameAbleSelect.
        /// </summary>
        internal icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(icw2elem.ELM2Class ohFolder, icw2elem.K_CONTASGN role, System.Type kVOcl, icw2elem.K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <summary>
        ///  Retrieves the test information for an values modification
        ///  <p/>CS: ARG_Ask--ARG_ModifyTextValuesDlgReq
        /// </summary>
        internal icw2elem.ARG_Ask GetModifyFlowValuesDlgCheck(System.Collections.Generic.IList<icw2meta.MMText> seqText, System.Collections.Generic.IList<System.String> seqValue, System.Collections.Generic.IList<System.Boolean> seqDefault, System.Boolean checkCnstr)
        {
            return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        ///  Retrieves the content of an modify in the flow document presentation for heights of for the given object.&lt;br/&gt;used for Notes. For StereotypeProperty you should use the extended method in MMStereotypeAble.
        /// </summary>
        internal icw2meta.ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
        {
            return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
        }

        /// <summary>
        ///  Waiver of a output of the STG in the old syntax ShowNotesTree
        /// </summary>
        internal icw2meta.ARG_TextReq GetSTG()
        {
            return MMTextAbleImpl.GetSTGImpl(this);
        }

        /// <summary>
        ///  Allows the modification of a set of text of the element in the flow document presentation.&lt;br/&gt;Purposes of the modeling of element comments. Springs further after Window.MODIFY_FLOW_VALUES_CHECK the value input-dependent.
        /// </summary>
        internal void ModifyFlowValuesDlg(System.Collections.Generic.IList<icw2meta.MMText> seqText, System.Collections.Generic.IList<System.String> seqValue, System.Collections.Generic.IList<System.Boolean> seqDefault, System.Boolean checkCnstr)
        {
            MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        ///  Modifies a string text notes tree structured in a VGTEXT requested by ShowNotes.
        /// </summary>
        internal void ModifySTG(System.Collections.Generic.IList<System.String> seqName, System.Collections.Generic.IList<System.String> seqValue, System.Collections.Generic.IList<System.Boolean> seqDefault, System.Boolean checkCnstr)
        {
            MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        #endregion Internal Methods

        /// <summary>
        /// Wraps an existing server id. It creates nothing on the server and makes no round trip.
        /// </summary>
        internal ANOutputPinImpl(SrvId id) : 
                base(id)
        {
        }
        #endregion Methods
    }
}
