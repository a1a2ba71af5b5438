/*
 * Represents a classifier on the model server and holds the static helpers that answer its
 * classifier-specific questions. Each helper writes a request telegram (vocabulary, command, login
 * id or null, the classifier's id, then an argument block), sends it on the context's connection,
 * and turns the reply into ids or a dialog tree. Most public members are one-line forwards:
 * CLClassifier members go to the helpers here, the rest to helper classes of the other interfaces,
 * each passing this. The class has no fields, so nothing is cached here. Control options are
 * checked before a request is sent.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2bc;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using RenmeNia.Core;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// Client-side handle for a classifier stored on the model server, and the home of the shared
    /// CLClassifier helpers: every classifier implementation hands its CLClassifier members to the
    /// static ...Impl methods below, passing itself. All other members forward to the shared helpers
    /// of the interfaces that declare them.
    /// </summary>
    internal class CLClassifierImpl : SrvId, CLClassifier, CLTemplateAbleElement, CLTemplateParameterAbleElement, MEModelElement, MMLabelTextAttachmentAble
    {
        #region Constructors

        /// <summary>
        /// Only copies the identity of an existing SrvId; no server round trip.
        /// </summary>
        internal CLClassifierImpl(SrvId id)
            : base(id)
        {
        }

        #endregion //Constructors

        #region Shared CLClassifier helpers

        /// <summary>
        /// CLClassifier#Class: view request; the first id of the reply, or null.
        /// </summary>
        internal static CLClass ClassImpl(CLClassifier id)
        {
            // The connection comes from the context of the id passed in, so the helper works for
            // any CLClassifier handle, not just this class; a null id throws
            // NullReferenceException here.
            SrvConnection srvConn = id.Context.Connection;
            // VIEWREQ with ELEMENT is the telegram kind used by every plain view helper in this
            // class; the two dialog-folder helpers further down use other kinds.
            SrvMemTelegram sendRequest = new SrvMemTelegram(SrvDataTelegram.DataTelType.VIEWREQ, SrvDataTelegram.DataTelTab.ELEMENT);
            // The vocabulary is ELElement, not CLClassifier; the relation to read is chosen by the
            // view kind in the argument block.
            sendRequest.PutEnum(K_VOCL.ELElement);
            sendRequest.PutEnum(K_CMD.ViewReq);
            // Without a login the id stays null and is still written, so the layout of the
            // telegram is the same for anonymous and logged-in contexts.
            ADLogin loginId = null;
            if (id.Context.Login != null)
                loginId = id.Context.Login.AsExcellence.LoginId;
            sendRequest.PutId(loginId);
            // The classifier's id comes right after the login id and is the element the view
            // starts from.
            sendRequest.PutId(id);

            // Only target type, view kind and Cmp are set here; IsExact and SortIt keep the values
            // a new ARG_View starts with, while the list helpers below set both explicitly.
            ARG_View mArg = new ARG_View();
            mArg.VoclTrg = typeof(CLClass);
            mArg.VWhat = K_VW2.Class;
            // Cmp carries the same fixed value in every view request of this class; nothing here
            // computes it.
            mArg.Cmp = 10000007;
            // PutARGHeader announces the argument block before Marshal writes its fields; every
            // request in this class writes them in this order.
            sendRequest.PutARGHeader(mArg);
            mArg.Marshal(sendRequest);
            // The reply is cast to SrvMemTelegram; a reply of another telegram class would make
            // the cast throw InvalidCastException.
            SrvMemTelegram receiveReply = (SrvMemTelegram)srvConn.SendAndReceive(sendRequest);
            CLClass result = null;
            // The ids are read as a list even for this single-valued view.
            List<CLClass> viewResult = receiveReply.GetSequenceId<CLClass>(id.Context);
            // Only index 0 is used. A reply [C1, C2] yields C1, and an empty reply leaves result
            // null, which is then returned to the caller of Class.
            if (viewResult.Count > 0)
                result = viewResult[0];
            return result;
        }

        /// <summary>
        /// CLClassifier#Interface: view request; the first id of the reply, or null.
        /// </summary>
        internal static CLInterface InterfaceImpl(CLClassifier id)
        {
            // Same request as ClassImpl, with CLInterface as target type and K_VW2.Interface as
            // view kind; a change to the shared layout has to be repeated in every helper here.
            SrvConnection srvConn = id.Context.Connection;
            SrvMemTelegram sendRequest = new SrvMemTelegram(SrvDataTelegram.DataTelType.VIEWREQ, SrvDataTelegram.DataTelTab.ELEMENT);
            sendRequest.PutEnum(K_VOCL.ELElement);
            sendRequest.PutEnum(K_CMD.ViewReq);
            ADLogin loginId = null;
            if (id.Context.Login != null)
                loginId = id.Context.Login.AsExcellence.LoginId;
            sendRequest.PutId(loginId);
            sendRequest.PutId(id);

            ARG_View mArg = new ARG_View();
            mArg.VoclTrg = typeof(CLInterface);
            mArg.VWhat = K_VW2.Interface;
            mArg.Cmp = 10000007;
            sendRequest.PutARGHeader(mArg);
            mArg.Marshal(sendRequest);
            SrvMemTelegram receiveReply = (SrvMemTelegram)srvConn.SendAndReceive(sendRequest);
            CLInterface result = null;
            // As in ClassImpl, an empty list gives null and a longer one gives its first entry.
            List<CLInterface> viewResult = receiveReply.GetSequenceId<CLInterface>(id.Context);
            if (viewResult.Count > 0)
                result = viewResult[0];
            return result;
        }

        /// <summary>
        /// CLClassifier#Contract
        /// </summary>
        internal static List<CLInterface> ContractImpl(CLClassifier id)
        {
            // The list-valued helpers start here. Each returns the whole reply instead of a single
            // id, and sets IsExact and SortIt itself.
            SrvConnection srvConn = id.Context.Connection;
            SrvMemTelegram sendRequest = new SrvMemTelegram(SrvDataTelegram.DataTelType.VIEWREQ, SrvDataTelegram.DataTelTab.ELEMENT);
            sendRequest.PutEnum(K_VOCL.ELElement);
            sendRequest.PutEnum(K_CMD.ViewReq);
            ADLogin loginId = null;
            if (id.Context.Login != null)
                loginId = id.Context.Login.AsExcellence.LoginId;
            sendRequest.PutId(loginId);
            sendRequest.PutId(id);

            ARG_View mArg = new ARG_View();
            mArg.VoclTrg = typeof(CLInterface);
            mArg.VWhat = K_VW2.Contract;
            // IsExact false lets subtypes of the target type through and SortIt true asks for a
            // sorted reply; these are fixed, because ContractImpl takes no control options.
            mArg.IsExact = false;
            mArg.SortIt = true;
            mArg.Cmp = 10000007;
            sendRequest.PutARGHeader(mArg);
            mArg.Marshal(sendRequest);
            SrvMemTelegram receiveReply = (SrvMemTelegram)srvConn.SendAndReceive(sendRequest);
            // The list is returned as built by GetSequenceId, with no first-element pick.
            return receiveReply.GetSequenceId<CLInterface>(id.Context);
        }

        /// <summary>
        /// CLClassifier#ProvidedInterface
        /// </summary>
        internal static List<CLInterface> ProvidedInterfaceImpl(CLClassifier id)
        {
            // ProvidedInterface takes no flags and is always sorted;
            // GetProvidedInterfaceDirectImpl asks for the ProvidedInterfaceDirect view instead and
            // lets the caller switch sorting off.
            SrvConnection srvConn = id.Context.Connection;
            SrvMemTelegram sendRequest = new SrvMemTelegram(SrvDataTelegram.DataTelType.VIEWREQ, SrvDataTelegram.DataTelTab.ELEMENT);
            sendRequest.PutEnum(K_VOCL.ELElement);
            sendRequest.PutEnum(K_CMD.ViewReq);
            ADLogin loginId = null;
            if (id.Context.Login != null)
                loginId = id.Context.Login.AsExcellence.LoginId;
            sendRequest.PutId(loginId);
            sendRequest.PutId(id);

            ARG_View mArg = new ARG_View();
            mArg.VoclTrg = typeof(CLInterface);
            // Only the view kind differs from ContractImpl; target type, flags and reply handling
            // are the same.
            mArg.VWhat = K_VW2.ProvidedInterface;
            mArg.IsExact = false;
            mArg.SortIt = true;
            mArg.Cmp = 10000007;
            sendRequest.PutARGHeader(mArg);
            mArg.Marshal(sendRequest);
            SrvMemTelegram receiveReply = (SrvMemTelegram)srvConn.SendAndReceive(sendRequest);
            return receiveReply.GetSequenceId<CLInterface>(id.Context);
        }

        /// <summary>
        /// CLClassifier#RequiredInterface
        /// </summary>
        internal static List<CLInterface> RequiredInterfaceImpl(CLClassifier id)
        {
            // RequiredInterface uses the same fixed settings as ProvidedInterface; its flag-taking
            // counterpart is GetRequiredInterfaceDirectImpl, which reads a different view kind.
            SrvConnection srvConn = id.Context.Connection;
            SrvMemTelegram sendRequest = new SrvMemTelegram(SrvDataTelegram.DataTelType.VIEWREQ, SrvDataTelegram.DataTelTab.ELEMENT);
            sendRequest.PutEnum(K_VOCL.ELElement);
            sendRequest.PutEnum(K_CMD.ViewReq);
            ADLogin loginId = null;
            if (id.Context.Login != null)
                loginId = id.Context.Login.AsExcellence.LoginId;
            sendRequest.PutId(loginId);
            sendRequest.PutId(id);

            ARG_View mArg = new ARG_View();
            mArg.VoclTrg = typeof(CLInterface);
            // The view kind is the only field that differs from ProvidedInterfaceImpl.
            mArg.VWhat = K_VW2.RequiredInterface;
            mArg.IsExact = false;
            mArg.SortIt = true;
            mArg.Cmp = 10000007;
            sendRequest.PutARGHeader(mArg);
            mArg.Marshal(sendRequest);
            SrvMemTelegram receiveReply = (SrvMemTelegram)srvConn.SendAndReceive(sendRequest);
            return receiveReply.GetSequenceId<CLInterface>(id.Context);
        }

        /// <summary>
        /// CLClassifier#UseCase
        /// </summary>
        internal static List<CLUseCase> UseCaseImpl(CLClassifier id)
        {
            // UseCase reads CLUseCase ids with fixed sorting; GetOwnedUseCaseImpl asks for the
            // separate OwnedUseCase view and accepts Unsorted.
            SrvConnection srvConn = id.Context.Connection;
            SrvMemTelegram sendRequest = new SrvMemTelegram(SrvDataTelegram.DataTelType.VIEWREQ, SrvDataTelegram.DataTelTab.ELEMENT);
            sendRequest.PutEnum(K_VOCL.ELElement);
            sendRequest.PutEnum(K_CMD.ViewReq);
            ADLogin loginId = null;
            if (id.Context.Login != null)
                loginId = id.Context.Login.AsExcellence.LoginId;
            sendRequest.PutId(loginId);
            sendRequest.PutId(id);

            ARG_View mArg = new ARG_View();
            mArg.VoclTrg = typeof(CLUseCase);
            // Target type and view kind are both named UseCase here; the result type of the method
            // matches the target type.
            mArg.VWhat = K_VW2.UseCase;
            mArg.IsExact = false;
            mArg.SortIt = true;
            mArg.Cmp = 10000007;
            sendRequest.PutARGHeader(mArg);
            mArg.Marshal(sendRequest);
            SrvMemTelegram receiveReply = (SrvMemTelegram)srvConn.SendAndReceive(sendRequest);
            return receiveReply.GetSequenceId<CLUseCase>(id.Context);
        }

        /// <summary>
        /// CLClassifier#CreateObjectAction
        /// </summary>
        internal static List<ANCreateObject> CreateObjectActionImpl(CLClassifier id)
        {
            // Target type ANCreateObject with view kind CreateObjectAction; no control options, so
            // the reply is always requested sorted and with subtypes.
            SrvConnection srvConn = id.Context.Connection;
            SrvMemTelegram sendRequest = new SrvMemTelegram(SrvDataTelegram.DataTelType.VIEWREQ, SrvDataTelegram.DataTelTab.ELEMENT);
            sendRequest.PutEnum(K_VOCL.ELElement);
            sendRequest.PutEnum(K_CMD.ViewReq);
            ADLogin loginId = null;
            if (id.Context.Login != null)
                loginId = id.Context.Login.AsExcellence.LoginId;
            sendRequest.PutId(loginId);
            sendRequest.PutId(id);

            ARG_View mArg = new ARG_View();
            mArg.VoclTrg = typeof(ANCreateObject);
            // The view kind is the name the server knows the relation by; the target type only
            // fixes which ids are read back.
            mArg.VWhat = K_VW2.CreateObjectAction;
            mArg.IsExact = false;
            mArg.SortIt = true;
            mArg.Cmp = 10000007;
            sendRequest.PutARGHeader(mArg);
            mArg.Marshal(sendRequest);
            SrvMemTelegram receiveReply = (SrvMemTelegram)srvConn.SendAndReceive(sendRequest);
            return receiveReply.GetSequenceId<ANCreateObject>(id.Context);
        }

        /// <summary>
        /// CLClassifier#ExceptionHandler
        /// </summary>
        internal static List<ACExceptionHandler> ExceptionHandlerImpl(CLClassifier id)
        {
            // Same shape as CreateObjectActionImpl, reading ACExceptionHandler ids through the
            // ExceptionHandler view.
            SrvConnection srvConn = id.Context.Connection;
            SrvMemTelegram sendRequest = new SrvMemTelegram(SrvDataTelegram.DataTelType.VIEWREQ, SrvDataTelegram.DataTelTab.ELEMENT);
            sendRequest.PutEnum(K_VOCL.ELElement);
            sendRequest.PutEnum(K_CMD.ViewReq);
            ADLogin loginId = null;
            if (id.Context.Login != null)
                loginId = id.Context.Login.AsExcellence.LoginId;
            sendRequest.PutId(loginId);
            sendRequest.PutId(id);

            ARG_View mArg = new ARG_View();
            mArg.VoclTrg = typeof(ACExceptionHandler);
            mArg.VWhat = K_VW2.ExceptionHandler;
            mArg.IsExact = false;
            mArg.SortIt = true;
            mArg.Cmp = 10000007;
            sendRequest.PutARGHeader(mArg);
            mArg.Marshal(sendRequest);
            SrvMemTelegram receiveReply = (SrvMemTelegram)srvConn.SendAndReceive(sendRequest);
            return receiveReply.GetSequenceId<ACExceptionHandler>(id.Context);
        }

        /// <summary>
        /// CLClassifier#ContractSubstitution
        /// </summary>
        internal static List<CLSubstitution> ContractSubstitutionImpl(CLClassifier id)
        {
            // ContractSubstitution reads CLSubstitution ids with fixed settings; the Substitution
            // view, read by GetSubstitutionImpl, is a separate request that accepts Unsorted.
            SrvConnection srvConn = id.Context.Connection;
            SrvMemTelegram sendRequest = new SrvMemTelegram(SrvDataTelegram.DataTelType.VIEWREQ, SrvDataTelegram.DataTelTab.ELEMENT);
            sendRequest.PutEnum(K_VOCL.ELElement);
            sendRequest.PutEnum(K_CMD.ViewReq);
            ADLogin loginId = null;
            if (id.Context.Login != null)
                loginId = id.Context.Login.AsExcellence.LoginId;
            sendRequest.PutId(loginId);
            sendRequest.PutId(id);

            ARG_View mArg = new ARG_View();
            mArg.VoclTrg = typeof(CLSubstitution);
            // Target type CLSubstitution is shared with GetSubstitutionImpl; only this view kind
            // tells the two requests apart.
            mArg.VWhat = K_VW2.ContractSubstitution;
            mArg.IsExact = false;
            mArg.SortIt = true;
            mArg.Cmp = 10000007;
            sendRequest.PutARGHeader(mArg);
            mArg.Marshal(sendRequest);
            SrvMemTelegram receiveReply = (SrvMemTelegram)srvConn.SendAndReceive(sendRequest);
            return receiveReply.GetSequenceId<CLSubstitution>(id.Context);
        }

        /// <summary>
        /// CLClassifier#RealizingClassifierRealization
        /// </summary>
        internal static List<CLComponentRealization> RealizingClassifierRealizationImpl(CLClassifier id)
        {
            // Reads CLComponentRealization ids through the RealizingClassifierRealization view,
            // always sorted and with subtypes.
            SrvConnection srvConn = id.Context.Connection;
            SrvMemTelegram sendRequest = new SrvMemTelegram(SrvDataTelegram.DataTelType.VIEWREQ, SrvDataTelegram.DataTelTab.ELEMENT);
            sendRequest.PutEnum(K_VOCL.ELElement);
            sendRequest.PutEnum(K_CMD.ViewReq);
            ADLogin loginId = null;
            if (id.Context.Login != null)
                loginId = id.Context.Login.AsExcellence.LoginId;
            sendRequest.PutId(loginId);
            sendRequest.PutId(id);

            ARG_View mArg = new ARG_View();
            mArg.VoclTrg = typeof(CLComponentRealization);
            mArg.VWhat = K_VW2.RealizingClassifierRealization;
            mArg.IsExact = false;
            mArg.SortIt = true;
            mArg.Cmp = 10000007;
            sendRequest.PutARGHeader(mArg);
            mArg.Marshal(sendRequest);
            SrvMemTelegram receiveReply = (SrvMemTelegram)srvConn.SendAndReceive(sendRequest);
            return receiveReply.GetSequenceId<CLComponentRealization>(id.Context);
        }

        /// <summary>
        /// CLClassifier#TypedVariable
        /// </summary>
        internal static List<ACVariable> TypedVariableImpl(CLClassifier id)
        {
            // TypedVariable reads ACVariable ids with fixed settings;
            // GetTypedVariableDRGElementImpl uses another view kind and a caller-chosen DRGElement
            // type.
            SrvConnection srvConn = id.Context.Connection;
            SrvMemTelegram sendRequest = new SrvMemTelegram(SrvDataTelegram.DataTelType.VIEWREQ, SrvDataTelegram.DataTelTab.ELEMENT);
            sendRequest.PutEnum(K_VOCL.ELElement);
            sendRequest.PutEnum(K_CMD.ViewReq);
            ADLogin loginId = null;
            if (id.Context.Login != null)
                loginId = id.Context.Login.AsExcellence.LoginId;
            sendRequest.PutId(loginId);
            sendRequest.PutId(id);

            ARG_View mArg = new ARG_View();
            mArg.VoclTrg = typeof(ACVariable);
            mArg.VWhat = K_VW2.TypedVariable;
            mArg.IsExact = false;
            mArg.SortIt = true;
            mArg.Cmp = 10000007;
            sendRequest.PutARGHeader(mArg);
            mArg.Marshal(sendRequest);
            SrvMemTelegram receiveReply = (SrvMemTelegram)srvConn.SendAndReceive(sendRequest);
            return receiveReply.GetSequenceId<ACVariable>(id.Context);
        }

        /// <summary>
        /// CLClassifier#UnmarshallAction
        /// </summary>
        internal static List<ANUnmarshall> UnmarshallActionImpl(CLClassifier id)
        {
            // Reads ANUnmarshall ids through the UnmarshallAction view; like the other
            // parameterless list helpers it cannot be made unsorted or exact.
            SrvConnection srvConn = id.Context.Connection;
            SrvMemTelegram sendRequest = new SrvMemTelegram(SrvDataTelegram.DataTelType.VIEWREQ, SrvDataTelegram.DataTelTab.ELEMENT);
            sendRequest.PutEnum(K_VOCL.ELElement);
            sendRequest.PutEnum(K_CMD.ViewReq);
            ADLogin loginId = null;
            if (id.Context.Login != null)
                loginId = id.Context.Login.AsExcellence.LoginId;
            sendRequest.PutId(loginId);
            sendRequest.PutId(id);

            ARG_View mArg = new ARG_View();
            mArg.VoclTrg = typeof(ANUnmarshall);
            mArg.VWhat = K_VW2.UnmarshallAction;
            mArg.IsExact = false;
            mArg.SortIt = true;
            mArg.Cmp = 10000007;
            sendRequest.PutARGHeader(mArg);
            mArg.Marshal(sendRequest);
            SrvMemTelegram receiveReply = (SrvMemTelegram)srvConn.SendAndReceive(sendRequest);
            return receiveReply.GetSequenceId<ANUnmarshall>(id.Context);
        }

        /// <summary>
        /// CLClassifier#TypedBCProperty
        /// </summary>
        internal static List<BCProperty> TypedBCPropertyImpl(CLClassifier id)
        {
            // TypedBCProperty reads BCProperty ids; GetTypedPropertyImpl and
            // GetTypedPropertyNotAssocEndImpl read other view kinds with a caller-chosen
            // CLProperty type.
            SrvConnection srvConn = id.Context.Connection;
            SrvMemTelegram sendRequest = new SrvMemTelegram(SrvDataTelegram.DataTelType.VIEWREQ, SrvDataTelegram.DataTelTab.ELEMENT);
            sendRequest.PutEnum(K_VOCL.ELElement);
            sendRequest.PutEnum(K_CMD.ViewReq);
            ADLogin loginId = null;
            if (id.Context.Login != null)
                loginId = id.Context.Login.AsExcellence.LoginId;
            sendRequest.PutId(loginId);
            sendRequest.PutId(id);

            ARG_View mArg = new ARG_View();
            mArg.VoclTrg = typeof(BCProperty);
            mArg.VWhat = K_VW2.TypedBCProperty;
            mArg.IsExact = false;
            mArg.SortIt = true;
            mArg.Cmp = 10000007;
            sendRequest.PutARGHeader(mArg);
            mArg.Marshal(sendRequest);
            SrvMemTelegram receiveReply = (SrvMemTelegram)srvConn.SendAndReceive(sendRequest);
            return receiveReply.GetSequenceId<BCProperty>(id.Context);
        }

        /// <summary>
        /// CLClassifier#TypedParameter
        /// </summary>
        internal static List<CLParameter> TypedParameterImpl(CLClassifier id)
        {
            // Reads CLParameter ids through the TypedParameter view with the fixed list settings.
            SrvConnection srvConn = id.Context.Connection;
            SrvMemTelegram sendRequest = new SrvMemTelegram(SrvDataTelegram.DataTelType.VIEWREQ, SrvDataTelegram.DataTelTab.ELEMENT);
            sendRequest.PutEnum(K_VOCL.ELElement);
            sendRequest.PutEnum(K_CMD.ViewReq);
            ADLogin loginId = null;
            if (id.Context.Login != null)
                loginId = id.Context.Login.AsExcellence.LoginId;
            sendRequest.PutId(loginId);
            sendRequest.PutId(id);

            ARG_View mArg = new ARG_View();
            mArg.VoclTrg = typeof(CLParameter);
            mArg.VWhat = K_VW2.TypedParameter;
            mArg.IsExact = false;
            mArg.SortIt = true;
            mArg.Cmp = 10000007;
            sendRequest.PutARGHeader(mArg);
            mArg.Marshal(sendRequest);
            SrvMemTelegram receiveReply = (SrvMemTelegram)srvConn.SendAndReceive(sendRequest);
            return receiveReply.GetSequenceId<CLParameter>(id.Context);
        }

        /// <summary>
        /// CLClassifier#ClassifierInstance
        /// </summary>
        internal static List<CLInstanceSpecification> ClassifierInstanceImpl(CLClassifier id)
        {
            // ClassifierInstance reads CLInstanceSpecification ids with fixed settings;
            // GetInstSpecImpl reads the InstSpec view, narrowed to a CLInstSpec type chosen by the
            // caller.
            SrvConnection srvConn = id.Context.Connection;
            SrvMemTelegram sendRequest = new SrvMemTelegram(SrvDataTelegram.DataTelType.VIEWREQ, SrvDataTelegram.DataTelTab.ELEMENT);
            sendRequest.PutEnum(K_VOCL.ELElement);
            sendRequest.PutEnum(K_CMD.ViewReq);
            ADLogin loginId = null;
            if (id.Context.Login != null)
                loginId = id.Context.Login.AsExcellence.LoginId;
            sendRequest.PutId(loginId);
            sendRequest.PutId(id);

            ARG_View mArg = new ARG_View();
            mArg.VoclTrg = typeof(CLInstanceSpecification);
            mArg.VWhat = K_VW2.ClassifierInstance;
            mArg.IsExact = false;
            mArg.SortIt = true;
            mArg.Cmp = 10000007;
            sendRequest.PutARGHeader(mArg);
            mArg.Marshal(sendRequest);
            SrvMemTelegram receiveReply = (SrvMemTelegram)srvConn.SendAndReceive(sendRequest);
            return receiveReply.GetSequenceId<CLInstanceSpecification>(id.Context);
        }

        /// <summary>
        /// CLClassifier#ClassifierTemplateParameter
        /// </summary>
        internal static List<CLClassifierTemplateParameter> ClassifierTemplateParameterImpl(CLClassifier id)
        {
            // ClassifierTemplateParameter and GetOwnedTemplateParameterImpl both return
            // CLClassifierTemplateParameter lists but ask for different view kinds; only the
            // latter takes flags.
            SrvConnection srvConn = id.Context.Connection;
            SrvMemTelegram sendRequest = new SrvMemTelegram(SrvDataTelegram.DataTelType.VIEWREQ, SrvDataTelegram.DataTelTab.ELEMENT);
            sendRequest.PutEnum(K_VOCL.ELElement);
            sendRequest.PutEnum(K_CMD.ViewReq);
            ADLogin loginId = null;
            if (id.Context.Login != null)
                loginId = id.Context.Login.AsExcellence.LoginId;
            sendRequest.PutId(loginId);
            sendRequest.PutId(id);

            ARG_View mArg = new ARG_View();
            mArg.VoclTrg = typeof(CLClassifierTemplateParameter);
            mArg.VWhat = K_VW2.ClassifierTemplateParameter;
            mArg.IsExact = false;
            mArg.SortIt = true;
            mArg.Cmp = 10000007;
            sendRequest.PutARGHeader(mArg);
            mArg.Marshal(sendRequest);
            SrvMemTelegram receiveReply = (SrvMemTelegram)srvConn.SendAndReceive(sendRequest);
            return receiveReply.GetSequenceId<CLClassifierTemplateParameter>(id.Context);
        }

        /// <summary>
        /// CLClassifier#ProvidedInterfaceDirect
        /// </summary>
        internal static List<CLInterface> GetProvidedInterfaceDirectImpl(CLClassifier id, params K_CONTROL_OPTION[] behaviourFlags)
        {
            // First of the helpers that take control options but have a fixed result type.
            // Unsorted is honoured, while ExactReturnType and SimplePattern are refused.
            SrvConnection srvConn = id.Context.Connection;
            SrvMemTelegram sendRequest = new SrvMemTelegram(SrvDataTelegram.DataTelType.VIEWREQ, SrvDataTelegram.DataTelTab.ELEMENT);
            sendRequest.PutEnum(K_VOCL.ELElement);
            sendRequest.PutEnum(K_CMD.ViewReq);
            ADLogin loginId = null;
            if (id.Context.Login != null)
                loginId = id.Context.Login.AsExcellence.LoginId;
            sendRequest.PutId(loginId);
            sendRequest.PutId(id);

            // The defaults match the parameterless list helpers, so a call with no flags sends the
            // same settings they send.
            ARG_View mArg = new ARG_View();
            mArg.VoclTrg = typeof(CLInterface);
            mArg.VWhat = K_VW2.ProvidedInterfaceDirect;
            mArg.IsExact = false;
            mArg.SortIt = true;
            mArg.Cmp = 10000007;
            // The flags are matched with else-if, so each flag hits at most one branch. With no
            // flags the request stays sorted. (Unsorted) sends SortIt false. (Unsorted,
            // ExactReturnType) clears SortIt and then throws, so nothing is sent. An explicit null
            // array throws NullReferenceException in foreach.
            foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags)
            {
                // Unsorted only clears SortIt; repeating it has no further effect. Flag values
                // other than the three tested are ignored.
                if (behaviourFlag == K_CONTROL_OPTION.Unsorted)
                    mArg.SortIt = false;
                else if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType)
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag));
                else if (behaviourFlag == K_CONTROL_OPTION.SimplePattern)
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag));
            }
            // The header is written only after all flags passed; a refused flag throws
            // ArgumentOutOfRangeException before the connection is used.
            sendRequest.PutARGHeader(mArg);
            mArg.Marshal(sendRequest);
            SrvMemTelegram receiveReply = (SrvMemTelegram)srvConn.SendAndReceive(sendRequest);
            return receiveReply.GetSequenceId<CLInterface>(id.Context);
        }

        /// <summary>
        /// CLClassifier#RequiredInterfaceDirect
        /// </summary>
        internal static List<CLInterface> GetRequiredInterfaceDirectImpl(CLClassifier id, params K_CONTROL_OPTION[] behaviourFlags)
        {
            // Same flag rules as GetProvidedInterfaceDirectImpl, with view kind
            // RequiredInterfaceDirect.
            SrvConnection srvConn = id.Context.Connection;
            SrvMemTelegram sendRequest = new SrvMemTelegram(SrvDataTelegram.DataTelType.VIEWREQ, SrvDataTelegram.DataTelTab.ELEMENT);
            sendRequest.PutEnum(K_VOCL.ELElement);
            sendRequest.PutEnum(K_CMD.ViewReq);
            ADLogin loginId = null;
            if (id.Context.Login != null)
                loginId = id.Context.Login.AsExcellence.LoginId;
            sendRequest.PutId(loginId);
            sendRequest.PutId(id);

            ARG_View mArg = new ARG_View();
            mArg.VoclTrg = typeof(CLInterface);
            mArg.VWhat = K_VW2.RequiredInterfaceDirect;
            mArg.IsExact = false;
            mArg.SortIt = true;
            mArg.Cmp = 10000007;
            // Unsorted clears SortIt, ExactReturnType and SimplePattern throw; a request such as
            // (Unsorted, Unsorted) is sent once with SortIt false.
            foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags)
            {
                if (behaviourFlag == K_CONTROL_OPTION.Unsorted)
                    mArg.SortIt = false;
                else if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType)
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag));
                else if (behaviourFlag == K_CONTROL_OPTION.SimplePattern)
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag));
            }
            sendRequest.PutARGHeader(mArg);
            mArg.Marshal(sendRequest);
            SrvMemTelegram receiveReply = (SrvMemTelegram)srvConn.SendAndReceive(sendRequest);
            return receiveReply.GetSequenceId<CLInterface>(id.Context);
        }

        /// <summary>
        /// CLClassifier#Substitution
        /// </summary>
        internal static List<CLSubstitution> GetSubstitutionImpl(CLClassifier id, params K_CONTROL_OPTION[] behaviourFlags)
        {
            // Reads the Substitution view of CLSubstitution ids; unlike ContractSubstitutionImpl
            // it accepts Unsorted.
            SrvConnection srvConn = id.Context.Connection;
            SrvMemTelegram sendRequest = new SrvMemTelegram(SrvDataTelegram.DataTelType.VIEWREQ, SrvDataTelegram.DataTelTab.ELEMENT);
            sendRequest.PutEnum(K_VOCL.ELElement);
            sendRequest.PutEnum(K_CMD.ViewReq);
            ADLogin loginId = null;
            if (id.Context.Login != null)
                loginId = id.Context.Login.AsExcellence.LoginId;
            sendRequest.PutId(loginId);
            sendRequest.PutId(id);

            ARG_View mArg = new ARG_View();
            mArg.VoclTrg = typeof(CLSubstitution);
            mArg.VWhat = K_VW2.Substitution;
            mArg.IsExact = false;
            mArg.SortIt = true;
            mArg.Cmp = 10000007;
            // Same rules as the other fixed-type helpers: only Unsorted changes the request, the
            // two other tested flags throw.
            foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags)
            {
                if (behaviourFlag == K_CONTROL_OPTION.Unsorted)
                    mArg.SortIt = false;
                else if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType)
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag));
                else if (behaviourFlag == K_CONTROL_OPTION.SimplePattern)
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag));
            }
            sendRequest.PutARGHeader(mArg);
            mArg.Marshal(sendRequest);
            SrvMemTelegram receiveReply = (SrvMemTelegram)srvConn.SendAndReceive(sendRequest);
            return receiveReply.GetSequenceId<CLSubstitution>(id.Context);
        }

        /// <summary>
        /// CLClassifier#OwnedUseCase
        /// </summary>
        internal static List<CLUseCase> GetOwnedUseCaseImpl(CLClassifier id, params K_CONTROL_OPTION[] behaviourFlags)
        {
            // Reads the OwnedUseCase view of CLUseCase ids; UseCaseImpl reads the UseCase view
            // with no flags.
            SrvConnection srvConn = id.Context.Connection;
            SrvMemTelegram sendRequest = new SrvMemTelegram(SrvDataTelegram.DataTelType.VIEWREQ, SrvDataTelegram.DataTelTab.ELEMENT);
            sendRequest.PutEnum(K_VOCL.ELElement);
            sendRequest.PutEnum(K_CMD.ViewReq);
            ADLogin loginId = null;
            if (id.Context.Login != null)
                loginId = id.Context.Login.AsExcellence.LoginId;
            sendRequest.PutId(loginId);
            sendRequest.PutId(id);

            ARG_View mArg = new ARG_View();
            mArg.VoclTrg = typeof(CLUseCase);
            mArg.VWhat = K_VW2.OwnedUseCase;
            mArg.IsExact = false;
            mArg.SortIt = true;
            mArg.Cmp = 10000007;
            // With (SimplePattern) the method throws before sending; with () or (Unsorted) it
            // sends and returns the reply list.
            foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags)
            {
                if (behaviourFlag == K_CONTROL_OPTION.Unsorted)
                    mArg.SortIt = false;
                else if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType)
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag));
                else if (behaviourFlag == K_CONTROL_OPTION.SimplePattern)
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag));
            }
            sendRequest.PutARGHeader(mArg);
            mArg.Marshal(sendRequest);
            SrvMemTelegram receiveReply = (SrvMemTelegram)srvConn.SendAndReceive(sendRequest);
            return receiveReply.GetSequenceId<CLUseCase>(id.Context);
        }

        /// <summary>
        /// CLClassifier#OwnedTemplateParameter
        /// </summary>
        internal static List<CLClassifierTemplateParameter> GetOwnedTemplateParameterImpl(CLClassifier id, params K_CONTROL_OPTION[] behaviourFlags)
        {
            // Reads CLClassifierTemplateParameter ids through the OwnedTemplateParameter view.
            // GetOwnedTemplateParameter without a type argument reaches this helper; the generic
            // overload goes to CLTemplateAbleElementImpl instead.
            SrvConnection srvConn = id.Context.Connection;
            SrvMemTelegram sendRequest = new SrvMemTelegram(SrvDataTelegram.DataTelType.VIEWREQ, SrvDataTelegram.DataTelTab.ELEMENT);
            sendRequest.PutEnum(K_VOCL.ELElement);
            sendRequest.PutEnum(K_CMD.ViewReq);
            ADLogin loginId = null;
            if (id.Context.Login != null)
                loginId = id.Context.Login.AsExcellence.LoginId;
            sendRequest.PutId(loginId);
            sendRequest.PutId(id);

            ARG_View mArg = new ARG_View();
            mArg.VoclTrg = typeof(CLClassifierTemplateParameter);
            mArg.VWhat = K_VW2.OwnedTemplateParameter;
            mArg.IsExact = false;
            mArg.SortIt = true;
            mArg.Cmp = 10000007;
            // Only Unsorted is honoured; ExactReturnType is refused because the result type is
            // fixed in the signature.
            foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags)
            {
                if (behaviourFlag == K_CONTROL_OPTION.Unsorted)
                    mArg.SortIt = false;
                else if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType)
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag));
                else if (behaviourFlag == K_CONTROL_OPTION.SimplePattern)
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag));
            }
            sendRequest.PutARGHeader(mArg);
            mArg.Marshal(sendRequest);
            SrvMemTelegram receiveReply = (SrvMemTelegram)srvConn.SendAndReceive(sendRequest);
            return receiveReply.GetSequenceId<CLClassifierTemplateParameter>(id.Context);
        }

        /// <summary>
        /// CLClassifier#ComposedClassifier, narrowed to T on the server side.
        /// </summary>
        internal static List<T> GetComposedClassifierImpl<T>(CLClassifier id, params K_CONTROL_OPTION[] behaviourFlags)
            where T : CLClassifier
        {
            // First of the generic helpers: the caller picks T within CLClassifier, and both
            // Unsorted and ExactReturnType are accepted.
            SrvConnection srvConn = id.Context.Connection;
            SrvMemTelegram sendRequest = new SrvMemTelegram(SrvDataTelegram.DataTelType.VIEWREQ, SrvDataTelegram.DataTelTab.ELEMENT);
            sendRequest.PutEnum(K_VOCL.ELElement);
            sendRequest.PutEnum(K_CMD.ViewReq);
            ADLogin loginId = null;
            if (id.Context.Login != null)
                loginId = id.Context.Login.AsExcellence.LoginId;
            sendRequest.PutId(loginId);
            sendRequest.PutId(id);

            ARG_View mArg = new ARG_View();
            // typeof(T) becomes the target type, so the server is asked for T and, unless
            // ExactReturnType is given, its subtypes.
            mArg.VoclTrg = typeof(T);
            mArg.VWhat = K_VW2.ComposedClassifier;
            mArg.IsExact = false;
            mArg.SortIt = true;
            mArg.Cmp = 10000007;
            // The flags are matched with else-if. (ExactReturnType) sends IsExact true with
            // sorting on. (Unsorted, ExactReturnType) sends both changed. (SimplePattern) throws
            // ArgumentOutOfRangeException before sending. Unknown flag values are ignored.
            foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags)
            {
                if (behaviourFlag == K_CONTROL_OPTION.Unsorted)
                    mArg.SortIt = false;
                else if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType)
                    mArg.IsExact = true;
                else if (behaviourFlag == K_CONTROL_OPTION.SimplePattern)
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag));
            }
            sendRequest.PutARGHeader(mArg);
            mArg.Marshal(sendRequest);
            SrvMemTelegram receiveReply = (SrvMemTelegram)srvConn.SendAndReceive(sendRequest);
            // GetSequenceId<T> reads the reply ids as T and the list is returned unchanged.
            return receiveReply.GetSequenceId<T>(id.Context);
        }

        /// <summary>
        /// CLClassifier#AggregatedClassifier, narrowed to T on the server side.
        /// </summary>
        internal static List<T> GetAggregatedClassifierImpl<T>(CLClassifier id, params K_CONTROL_OPTION[] behaviourFlags)
            where T : CLClassifier
        {
            // Same as GetComposedClassifierImpl apart from the AggregatedClassifier view kind.
            SrvConnection srvConn = id.Context.Connection;
            SrvMemTelegram sendRequest = new SrvMemTelegram(SrvDataTelegram.DataTelType.VIEWREQ, SrvDataTelegram.DataTelTab.ELEMENT);
            sendRequest.PutEnum(K_VOCL.ELElement);
            sendRequest.PutEnum(K_CMD.ViewReq);
            ADLogin loginId = null;
            if (id.Context.Login != null)
                loginId = id.Context.Login.AsExcellence.LoginId;
            sendRequest.PutId(loginId);
            sendRequest.PutId(id);

            ARG_View mArg = new ARG_View();
            mArg.VoclTrg = typeof(T);
            mArg.VWhat = K_VW2.AggregatedClassifier;
            mArg.IsExact = false;
            mArg.SortIt = true;
            mArg.Cmp = 10000007;
            // Example: GetAggregatedClassifier<CLClassifier>() sends IsExact false and SortIt
            // true; adding Unsorted only clears SortIt.
            foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags)
            {
                if (behaviourFlag == K_CONTROL_OPTION.Unsorted)
                    mArg.SortIt = false;
                else if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType)
                    mArg.IsExact = true;
                else if (behaviourFlag == K_CONTROL_OPTION.SimplePattern)
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag));
            }
            sendRequest.PutARGHeader(mArg);
            mArg.Marshal(sendRequest);
            SrvMemTelegram receiveReply = (SrvMemTelegram)srvConn.SendAndReceive(sendRequest);
            return receiveReply.GetSequenceId<T>(id.Context);
        }

        /// <summary>
        /// CLClassifier#ComposingClassifier, narrowed to T on the server side.
        /// </summary>
        internal static List<T> GetComposingClassifierImpl<T>(CLClassifier id, params K_CONTROL_OPTION[] behaviourFlags)
            where T : CLClassifier
        {
            // Same generic pattern, reading the ComposingClassifier view.
            SrvConnection srvConn = id.Context.Connection;
            SrvMemTelegram sendRequest = new SrvMemTelegram(SrvDataTelegram.DataTelType.VIEWREQ, SrvDataTelegram.DataTelTab.ELEMENT);
            sendRequest.PutEnum(K_VOCL.ELElement);
            sendRequest.PutEnum(K_CMD.ViewReq);
            ADLogin loginId = null;
            if (id.Context.Login != null)
                loginId = id.Context.Login.AsExcellence.LoginId;
            sendRequest.PutId(loginId);
            sendRequest.PutId(id);

            ARG_View mArg = new ARG_View();
            mArg.VoclTrg = typeof(T);
            mArg.VWhat = K_VW2.ComposingClassifier;
            mArg.IsExact = false;
            mArg.SortIt = true;
            mArg.Cmp = 10000007;
            // Flags are applied in the order given, and a later SimplePattern still throws after
            // earlier flags were applied, so nothing is sent.
            foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags)
            {
                if (behaviourFlag == K_CONTROL_OPTION.Unsorted)
                    mArg.SortIt = false;
                else if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType)
                    mArg.IsExact = true;
                else if (behaviourFlag == K_CONTROL_OPTION.SimplePattern)
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag));
            }
            sendRequest.PutARGHeader(mArg);
            mArg.Marshal(sendRequest);
            SrvMemTelegram receiveReply = (SrvMemTelegram)srvConn.SendAndReceive(sendRequest);
            return receiveReply.GetSequenceId<T>(id.Context);
        }

        /// <summary>
        /// CLClassifier#AggregatingClassifier, narrowed to T on the server side.
        /// </summary>
        internal static List<T> GetAggregatingClassifierImpl<T>(CLClassifier id, params K_CONTROL_OPTION[] behaviourFlags)
            where T : CLClassifier
        {
            // Same generic pattern, reading the AggregatingClassifier view.
            SrvConnection srvConn = id.Context.Connection;
            SrvMemTelegram sendRequest = new SrvMemTelegram(SrvDataTelegram.DataTelType.VIEWREQ, SrvDataTelegram.DataTelTab.ELEMENT);
            sendRequest.PutEnum(K_VOCL.ELElement);
            sendRequest.PutEnum(K_CMD.ViewReq);
            ADLogin loginId = null;
            if (id.Context.Login != null)
                loginId = id.Context.Login.AsExcellence.LoginId;
            sendRequest.PutId(loginId);
            sendRequest.PutId(id);

            ARG_View mArg = new ARG_View();
            mArg.VoclTrg = typeof(T);
            mArg.VWhat = K_VW2.AggregatingClassifier;
            mArg.IsExact = false;
            mArg.SortIt = true;
            mArg.Cmp = 10000007;
            // Duplicate flags such as (ExactReturnType, ExactReturnType) just set IsExact true
            // twice.
            foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags)
            {
                if (behaviourFlag == K_CONTROL_OPTION.Unsorted)
                    mArg.SortIt = false;
                else if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType)
                    mArg.IsExact = true;
                else if (behaviourFlag == K_CONTROL_OPTION.SimplePattern)
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag));
            }
            sendRequest.PutARGHeader(mArg);
            mArg.Marshal(sendRequest);
            SrvMemTelegram receiveReply = (SrvMemTelegram)srvConn.SendAndReceive(sendRequest);
            return receiveReply.GetSequenceId<T>(id.Context);
        }

        /// <summary>
        /// CLClassifier#AggregatedOrComposedClassifier, narrowed to T on the server side.
        /// </summary>
        internal static List<T> GetAggregatedOrComposedClassifierImpl<T>(CLClassifier id, params K_CONTROL_OPTION[] behaviourFlags)
            where T : CLClassifier
        {
            // Same generic pattern, reading the AggregatedOrComposedClassifier view.
            SrvConnection srvConn = id.Context.Connection;
            SrvMemTelegram sendRequest = new SrvMemTelegram(SrvDataTelegram.DataTelType.VIEWREQ, SrvDataTelegram.DataTelTab.ELEMENT);
            sendRequest.PutEnum(K_VOCL.ELElement);
            sendRequest.PutEnum(K_CMD.ViewReq);
            ADLogin loginId = null;
            if (id.Context.Login != null)
                loginId = id.Context.Login.AsExcellence.LoginId;
            sendRequest.PutId(loginId);
            sendRequest.PutId(id);

            ARG_View mArg = new ARG_View();
            mArg.VoclTrg = typeof(T);
            mArg.VWhat = K_VW2.AggregatedOrComposedClassifier;
            mArg.IsExact = false;
            mArg.SortIt = true;
            mArg.Cmp = 10000007;
            // The flag rules are identical to those of the other generic helpers, so the combined
            // view can be narrowed and unsorted in the same way.
            foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags)
            {
                if (behaviourFlag == K_CONTROL_OPTION.Unsorted)
                    mArg.SortIt = false;
                else if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType)
                    mArg.IsExact = true;
                else if (behaviourFlag == K_CONTROL_OPTION.SimplePattern)
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag));
            }
            sendRequest.PutARGHeader(mArg);
            mArg.Marshal(sendRequest);
            SrvMemTelegram receiveReply = (SrvMemTelegram)srvConn.SendAndReceive(sendRequest);
            return receiveReply.GetSequenceId<T>(id.Context);
        }

        /// <summary>
        /// CLClassifier#AggregatingOrComposingClassifier, narrowed to T on the server side.
        /// </summary>
        internal static List<T> GetAggregatingOrComposingClassifierImpl<T>(CLClassifier id, params K_CONTROL_OPTION[] behaviourFlags)
            where T : CLClassifier
        {
            // Same generic pattern, reading the AggregatingOrComposingClassifier view.
            SrvConnection srvConn = id.Context.Connection;
            SrvMemTelegram sendRequest = new SrvMemTelegram(SrvDataTelegram.DataTelType.VIEWREQ, SrvDataTelegram.DataTelTab.ELEMENT);
            sendRequest.PutEnum(K_VOCL.ELElement);
            sendRequest.PutEnum(K_CMD.ViewReq);
            ADLogin loginId = null;
            if (id.Context.Login != null)
                loginId = id.Context.Login.AsExcellence.LoginId;
            sendRequest.PutId(loginId);
            sendRequest.PutId(id);

            ARG_View mArg = new ARG_View();
            mArg.VoclTrg = typeof(T);
            mArg.VWhat = K_VW2.AggregatingOrComposingClassifier;
            mArg.IsExact = false;
            mArg.SortIt = true;
            mArg.Cmp = 10000007;
            // (ExactReturnType) here asks for elements whose type is exactly T, not its subtypes,
            // with sorting left on.
            foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags)
            {
                if (behaviourFlag == K_CONTROL_OPTION.Unsorted)
                    mArg.SortIt = false;
                else if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType)
                    mArg.IsExact = true;
                else if (behaviourFlag == K_CONTROL_OPTION.SimplePattern)
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag));
            }
            sendRequest.PutARGHeader(mArg);
            mArg.Marshal(sendRequest);
            SrvMemTelegram receiveReply = (SrvMemTelegram)srvConn.SendAndReceive(sendRequest);
            return receiveReply.GetSequenceId<T>(id.Context);
        }

        /// <summary>
        /// CLClassifier#TypedVariableDRGElement, narrowed to T on the server side.
        /// </summary>
        internal static List<T> GetTypedVariableDRGElementImpl<T>(CLClassifier id, params K_CONTROL_OPTION[] behaviourFlags)
            where T : DRGElement
        {
            // The constraint on T differs here: T must be a DRGElement, which is the target type
            // of the TypedVariableDRGElement view.
            SrvConnection srvConn = id.Context.Connection;
            SrvMemTelegram sendRequest = new SrvMemTelegram(SrvDataTelegram.DataTelType.VIEWREQ, SrvDataTelegram.DataTelTab.ELEMENT);
            sendRequest.PutEnum(K_VOCL.ELElement);
            sendRequest.PutEnum(K_CMD.ViewReq);
            ADLogin loginId = null;
            if (id.Context.Login != null)
                loginId = id.Context.Login.AsExcellence.LoginId;
            sendRequest.PutId(loginId);
            sendRequest.PutId(id);

            ARG_View mArg = new ARG_View();
            mArg.VoclTrg = typeof(T);
            mArg.VWhat = K_VW2.TypedVariableDRGElement;
            mArg.IsExact = false;
            mArg.SortIt = true;
            mArg.Cmp = 10000007;
            // Same three-way flag handling as the classifier-typed helpers above.
            foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags)
            {
                if (behaviourFlag == K_CONTROL_OPTION.Unsorted)
                    mArg.SortIt = false;
                else if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType)
                    mArg.IsExact = true;
                else if (behaviourFlag == K_CONTROL_OPTION.SimplePattern)
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag));
            }
            sendRequest.PutARGHeader(mArg);
            mArg.Marshal(sendRequest);
            SrvMemTelegram receiveReply = (SrvMemTelegram)srvConn.SendAndReceive(sendRequest);
            return receiveReply.GetSequenceId<T>(id.Context);
        }

        /// <summary>
        /// CLClassifier#TypedPropertyNotAssocEnd, narrowed to T on the server side.
        /// </summary>
        internal static List<T> GetTypedPropertyNotAssocEndImpl<T>(CLClassifier id, params K_CONTROL_OPTION[] behaviourFlags)
            where T : CLProperty
        {
            // T must be a CLProperty; the TypedPropertyNotAssocEnd view is requested separately
            // from TypedProperty.
            SrvConnection srvConn = id.Context.Connection;
            SrvMemTelegram sendRequest = new SrvMemTelegram(SrvDataTelegram.DataTelType.VIEWREQ, SrvDataTelegram.DataTelTab.ELEMENT);
            sendRequest.PutEnum(K_VOCL.ELElement);
            sendRequest.PutEnum(K_CMD.ViewReq);
            ADLogin loginId = null;
            if (id.Context.Login != null)
                loginId = id.Context.Login.AsExcellence.LoginId;
            sendRequest.PutId(loginId);
            sendRequest.PutId(id);

            ARG_View mArg = new ARG_View();
            mArg.VoclTrg = typeof(T);
            mArg.VWhat = K_VW2.TypedPropertyNotAssocEnd;
            mArg.IsExact = false;
            mArg.SortIt = true;
            mArg.Cmp = 10000007;
            // Example: GetTypedPropertyNotAssocEnd<CLProperty>(Unsorted) sends IsExact false and
            // SortIt false.
            foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags)
            {
                if (behaviourFlag == K_CONTROL_OPTION.Unsorted)
                    mArg.SortIt = false;
                else if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType)
                    mArg.IsExact = true;
                else if (behaviourFlag == K_CONTROL_OPTION.SimplePattern)
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag));
            }
            sendRequest.PutARGHeader(mArg);
            mArg.Marshal(sendRequest);
            SrvMemTelegram receiveReply = (SrvMemTelegram)srvConn.SendAndReceive(sendRequest);
            return receiveReply.GetSequenceId<T>(id.Context);
        }

        /// <summary>
        /// CLClassifier#InstSpec, narrowed to T on the server side.
        /// </summary>
        internal static List<T> GetInstSpecImpl<T>(CLClassifier id, params K_CONTROL_OPTION[] behaviourFlags)
            where T : CLInstSpec
        {
            // T must be a CLInstSpec; the InstSpec view is a different request from
            // ClassifierInstanceImpl.
            SrvConnection srvConn = id.Context.Connection;
            SrvMemTelegram sendRequest = new SrvMemTelegram(SrvDataTelegram.DataTelType.VIEWREQ, SrvDataTelegram.DataTelTab.ELEMENT);
            sendRequest.PutEnum(K_VOCL.ELElement);
            sendRequest.PutEnum(K_CMD.ViewReq);
            ADLogin loginId = null;
            if (id.Context.Login != null)
                loginId = id.Context.Login.AsExcellence.LoginId;
            sendRequest.PutId(loginId);
            sendRequest.PutId(id);

            ARG_View mArg = new ARG_View();
            mArg.VoclTrg = typeof(T);
            mArg.VWhat = K_VW2.InstSpec;
            mArg.IsExact = false;
            mArg.SortIt = true;
            mArg.Cmp = 10000007;
            // Only SimplePattern is refused here, as in every generic helper of this class.
            foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags)
            {
                if (behaviourFlag == K_CONTROL_OPTION.Unsorted)
                    mArg.SortIt = false;
                else if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType)
                    mArg.IsExact = true;
                else if (behaviourFlag == K_CONTROL_OPTION.SimplePattern)
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag));
            }
            sendRequest.PutARGHeader(mArg);
            mArg.Marshal(sendRequest);
            SrvMemTelegram receiveReply = (SrvMemTelegram)srvConn.SendAndReceive(sendRequest);
            return receiveReply.GetSequenceId<T>(id.Context);
        }

        /// <summary>
        /// CLClassifier#OwnedRule, narrowed to T on the server side.
        /// </summary>
        internal static List<T> GetOwnedRuleImpl<T>(CLClassifier id, params K_CONTROL_OPTION[] behaviourFlags)
            where T : MEConstraint
        {
            // T must be an MEConstraint; the OwnedRule view is read with the usual generic flag
            // rules.
            SrvConnection srvConn = id.Context.Connection;
            SrvMemTelegram sendRequest = new SrvMemTelegram(SrvDataTelegram.DataTelType.VIEWREQ, SrvDataTelegram.DataTelTab.ELEMENT);
            sendRequest.PutEnum(K_VOCL.ELElement);
            sendRequest.PutEnum(K_CMD.ViewReq);
            ADLogin loginId = null;
            if (id.Context.Login != null)
                loginId = id.Context.Login.AsExcellence.LoginId;
            sendRequest.PutId(loginId);
            sendRequest.PutId(id);

            ARG_View mArg = new ARG_View();
            mArg.VoclTrg = typeof(T);
            mArg.VWhat = K_VW2.OwnedRule;
            mArg.IsExact = false;
            mArg.SortIt = true;
            mArg.Cmp = 10000007;
            // An empty flag array sends IsExact false and SortIt true.
            foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags)
            {
                if (behaviourFlag == K_CONTROL_OPTION.Unsorted)
                    mArg.SortIt = false;
                else if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType)
                    mArg.IsExact = true;
                else if (behaviourFlag == K_CONTROL_OPTION.SimplePattern)
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag));
            }
            sendRequest.PutARGHeader(mArg);
            mArg.Marshal(sendRequest);
            SrvMemTelegram receiveReply = (SrvMemTelegram)srvConn.SendAndReceive(sendRequest);
            return receiveReply.GetSequenceId<T>(id.Context);
        }

        /// <summary>
        /// CLClassifier#TypedProperty, narrowed to T on the server side.
        /// </summary>
        internal static List<T> GetTypedPropertyImpl<T>(CLClassifier id, params K_CONTROL_OPTION[] behaviourFlags)
            where T : CLProperty
        {
            // T must be a CLProperty; the TypedProperty view is a different request from
            // TypedBCPropertyImpl, which takes no type argument.
            SrvConnection srvConn = id.Context.Connection;
            SrvMemTelegram sendRequest = new SrvMemTelegram(SrvDataTelegram.DataTelType.VIEWREQ, SrvDataTelegram.DataTelTab.ELEMENT);
            sendRequest.PutEnum(K_VOCL.ELElement);
            sendRequest.PutEnum(K_CMD.ViewReq);
            ADLogin loginId = null;
            if (id.Context.Login != null)
                loginId = id.Context.Login.AsExcellence.LoginId;
            sendRequest.PutId(loginId);
            sendRequest.PutId(id);

            ARG_View mArg = new ARG_View();
            mArg.VoclTrg = typeof(T);
            mArg.VWhat = K_VW2.TypedProperty;
            mArg.IsExact = false;
            mArg.SortIt = true;
            mArg.Cmp = 10000007;
            // Unsorted and ExactReturnType may be combined; SimplePattern stops the call.
            foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags)
            {
                if (behaviourFlag == K_CONTROL_OPTION.Unsorted)
                    mArg.SortIt = false;
                else if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType)
                    mArg.IsExact = true;
                else if (behaviourFlag == K_CONTROL_OPTION.SimplePattern)
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag));
            }
            sendRequest.PutARGHeader(mArg);
            mArg.Marshal(sendRequest);
            SrvMemTelegram receiveReply = (SrvMemTelegram)srvConn.SendAndReceive(sendRequest);
            return receiveReply.GetSequenceId<T>(id.Context);
        }

        /// <summary>
        /// CLClassifier#TypedObjectNode, narrowed to T on the server side.
        /// </summary>
        internal static List<T> GetTypedObjectNodeImpl<T>(CLClassifier id, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ACObjectNode
        {
            // T must be an ACObjectNode; this is the last of the generic view helpers and follows
            // the same steps.
            SrvConnection srvConn = id.Context.Connection;
            SrvMemTelegram sendRequest = new SrvMemTelegram(SrvDataTelegram.DataTelType.VIEWREQ, SrvDataTelegram.DataTelTab.ELEMENT);
            sendRequest.PutEnum(K_VOCL.ELElement);
            sendRequest.PutEnum(K_CMD.ViewReq);
            ADLogin loginId = null;
            if (id.Context.Login != null)
                loginId = id.Context.Login.AsExcellence.LoginId;
            sendRequest.PutId(loginId);
            sendRequest.PutId(id);

            ARG_View mArg = new ARG_View();
            mArg.VoclTrg = typeof(T);
            mArg.VWhat = K_VW2.TypedObjectNode;
            mArg.IsExact = false;
            mArg.SortIt = true;
            mArg.Cmp = 10000007;
            // Same flag rules as the other generic helpers; the reply is returned as a list of T.
            foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags)
            {
                if (behaviourFlag == K_CONTROL_OPTION.Unsorted)
                    mArg.SortIt = false;
                else if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType)
                    mArg.IsExact = true;
                else if (behaviourFlag == K_CONTROL_OPTION.SimplePattern)
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag));
            }
            sendRequest.PutARGHeader(mArg);
            mArg.Marshal(sendRequest);
            SrvMemTelegram receiveReply = (SrvMemTelegram)srvConn.SendAndReceive(sendRequest);
            return receiveReply.GetSequenceId<T>(id.Context);
        }

        /// <summary>
        /// CLClassifier#GetDialogFolderRedefine: the folders of this classifier that may redefine ohFolder,
        /// as a dialog selection tree.
        /// </summary>
        internal static ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderRedefineImpl(CLClassifier id, ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            // This helper fetches a dialog tree instead of a list of ids, so its telegram kind,
            // vocabulary, command and argument block all differ from the view helpers above.
            SrvConnection srvConn = id.Context.Connection;
            // TELEGRAM with REQUEST is used here instead of VIEWREQ with ELEMENT.
            SrvMemTelegram sendRequest = new SrvMemTelegram(SrvDataTelegram.DataTelType.TELEGRAM, SrvDataTelegram.DataTelTab.REQUEST);
            // The vocabulary is CLClassifier and the command DialogFolderRedefineReq, unlike the
            // view helpers, which send ELElement and ViewReq.
            sendRequest.PutEnum(K_VOCL.CLClassifier);
            sendRequest.PutEnum(K_CMD.DialogFolderRedefineReq);
            ADLogin loginId = null;
            if (id.Context.Login != null)
                loginId = id.Context.Login.AsExcellence.LoginId;
            // The login id and classifier id follow the command in the same order as in the view
            // requests.
            sendRequest.PutId(loginId);
            sendRequest.PutId(id);

            // The four inputs are copied into the argument block unchanged; none of them is
            // checked here, so nulls pass through to the server.
            ARG_ModifyDialogFolderInitDlgIn argIn = new ARG_ModifyDialogFolderInitDlgIn();
            argIn.OhFolder = ohFolder;
            argIn.Role = role;
            argIn.KVOcl = kVOcl;
            argIn.KVAttr = kVAttr;
            // Header then body, the same order as the view arguments.
            sendRequest.PutARGHeader(argIn);
            argIn.Marshal(sendRequest);
            SrvMemTelegram receiveReply = (SrvMemTelegram)srvConn.SendAndReceive(sendRequest);

            // argOut stays null unless the reply carries an argument header.
            ARG_TreeArgNameAbleSelectDlgNode argOut = null;
            int targetIdArg;
            K_ARGTAG tag;
            // GetARGHeader reports whether a header is present and, if so, gives its tag and
            // target id; the tag is read but not used.
            if (receiveReply.GetARGHeader(out tag, out targetIdArg))
            {
                argOut = new ARG_TreeArgNameAbleSelectDlgNode();
                // The new node is registered under the header's id before Unmarshal runs, so
                // references to that id inside the reply can be matched to it.
                receiveReply.RegisterArg(targetIdArg, argOut);
                // Unmarshal reads the node's fields and uses the classifier's context for the ids
                // it creates.
                argOut.Unmarshal(receiveReply, id.Context);
                // References are resolved only after the whole argument has been read, so forward
                // references within the reply can be filled in.
                argOut.ResolveReferences(receiveReply);
            }
            // A reply without an argument header returns null instead of an empty tree.
            return argOut;
        }

        /// <summary>
        /// CLClassifier#DialogFolderRedefine: assigns the folders of seq as redefining folders; the reply
        /// holds the redefined elements.
        /// </summary>
        internal static List<ELRedefAble> DialogFolderRedefineImpl(CLClassifier id, IList<ELElement> seq)
        {
            SrvConnection srvConn = id.Context.Connection;
            // TelCmdPostReq with vWB_pdu is the telegram kind for this command.
            SrvMemTelegram sendRequest = new SrvMemTelegram(SrvDataTelegram.DataTelType.TelCmdPostReq, SrvDataTelegram.DataTelTab.vWB_pdu);
            sendRequest.PutEnum(K_VOCL.CLClassifier);
            sendRequest.PutEnum(K_CMD.DialogFolderRedefineCmd);
            // The context's command sequence id and name go in before the login id; the view
            // requests carry neither.
            sendRequest.PutTString(id.Context.CommandSequenceId);
            sendRequest.PutTString(id.Context.CommandSequenceName);
            ADLogin loginId = null;
            if (id.Context.Login != null)
                loginId = id.Context.Login.AsExcellence.LoginId;
            sendRequest.PutId(loginId);
            sendRequest.PutId(id);
            // The folders to assign are written as a sequence of ids in the caller's order, with
            // no argument block.
            sendRequest.PutSequenceId<ELElement>(seq);
            SrvMemTelegram receiveReply = (SrvMemTelegram)srvConn.SendAndReceive(sendRequest);
            // The reply is read as a list of ELRedefAble ids and returned unchanged.
            return receiveReply.GetSequenceId<ELRedefAble>(id.Context);
        }
        #endregion

        #region Properties for Ino names

        /// <summary>
        /// CLClassifier#Contract
        /// </summary>
        public List<CLInterface> Contract
        {
            get
            {
                // Every read of Contract sends a new request through ContractImpl; store the list
                // if it is needed several times.
                return ContractImpl(this);
            }
        }

        /// <summary>
        /// CLClassifier#ProvidedInterface
        /// </summary>
        public List<CLInterface> ProvidedInterface
        {
            get
            {
                // Always sorted and including subtypes; use GetProvidedInterfaceDirect when flags
                // are needed.
                return ProvidedInterfaceImpl(this);
            }
        }

        /// <summary>
        /// CLClassifier#ProvidedInterface
        /// </summary>
        public List<CLInterface> GetProvidedInterfaceDirect(params K_CONTROL_OPTION[] behaviourFlags)
        {
            // Although its summary names ProvidedInterface, this forwards to the
            // ProvidedInterfaceDirect view, which is a different request from the property above.
            return GetProvidedInterfaceDirectImpl(this, behaviourFlags);
        }

        /// <summary>
        /// CLClassifier#RequiredInterface
        /// </summary>
        public List<CLInterface> RequiredInterface
        {
            get
            {
                // Fixed settings, like ProvidedInterface; each read is a round trip.
                return RequiredInterfaceImpl(this);
            }
        }

        /// <summary>
        /// CLClassifier#RequiredInterface
        /// </summary>
        public List<CLInterface> GetRequiredInterfaceDirect(params K_CONTROL_OPTION[] behaviourFlags)
        {
            // Reaches the RequiredInterfaceDirect view; ExactReturnType and SimplePattern throw
            // ArgumentOutOfRangeException there.
            return GetRequiredInterfaceDirectImpl(this, behaviourFlags);
        }

        /// <summary>
        /// CLClassifier#ComposedClassifier
        /// </summary>
        public List<T> GetComposedClassifier<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : CLClassifier
        {
            // The type argument and flags are passed through unchanged. For example,
            // GetComposedClassifier<CLClass>(K_CONTROL_OPTION.ExactReturnType) asks for CLClass
            // ids only, sorted.
            return GetComposedClassifierImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// CLClassifier#AggregatedClassifier
        /// </summary>
        public List<T> GetAggregatedClassifier<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : CLClassifier
        {
            // Forwards to the generic AggregatedClassifier helper with this as the classifier.
            return GetAggregatedClassifierImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// CLClassifier#ComposingClassifier
        /// </summary>
        public List<T> GetComposingClassifier<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : CLClassifier
        {
            // Forwards to the ComposingClassifier helper; SimplePattern throws there before
            // sending.
            return GetComposingClassifierImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// CLClassifier#AggregatingClassifier
        /// </summary>
        public List<T> GetAggregatingClassifier<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : CLClassifier
        {
            // Forwards to the AggregatingClassifier helper.
            return GetAggregatingClassifierImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// CLClassifier#AggregatedOrComposedClassifier
        /// </summary>
        public List<T> GetAggregatedOrComposedClassifier<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : CLClassifier
        {
            // Forwards to the AggregatedOrComposedClassifier helper.
            return GetAggregatedOrComposedClassifierImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// CLClassifier#AggregatingOrComposingClassifier
        /// </summary>
        public List<T> GetAggregatingOrComposingClassifier<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : CLClassifier
        {
            // Forwards to the AggregatingOrComposingClassifier helper.
            return GetAggregatingOrComposingClassifierImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// CLClassifier#TypedVariableDRGElement
        /// </summary>
        public List<T> GetTypedVariableDRGElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : DRGElement
        {
            // T is constrained to DRGElement, matching the helper's constraint.
            return GetTypedVariableDRGElementImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// CLClassifier#DialogFolderRedefine
        /// </summary>
        public ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderRedefine(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            // Returns null when the server's reply carries no argument header.
            return GetDialogFolderRedefineImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <summary>
        /// CLClassifier#DialogFolderRedefine
        /// </summary>
        public List<ELRedefAble> DialogFolderRedefine(IList<ELElement> seq)
        {
            // seq is sent in the order given, and the reply lists the affected elements as
            // ELRedefAble.
            return DialogFolderRedefineImpl(this, seq);
        }

        /// <summary>
        /// CLClassifier#TypedPropertyNotAssocEnd
        /// </summary>
        public List<T> GetTypedPropertyNotAssocEnd<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : CLProperty
        {
            // Forwards to the TypedPropertyNotAssocEnd helper; the flag rules of the generic
            // helpers apply.
            return GetTypedPropertyNotAssocEndImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// CLClassifier#UseCase
        /// </summary>
        public List<CLUseCase> UseCase
        {
            get
            {
                // Reads the UseCase view each time; GetOwnedUseCase reads the separate
                // OwnedUseCase view.
                return UseCaseImpl(this);
            }
        }

        /// <summary>
        /// CLClassifier#InstSpec
        /// </summary>
        public List<T> GetInstSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : CLInstSpec
        {
            // T within CLInstSpec; forwards with the flags untouched.
            return GetInstSpecImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// CLClassifier#CreateObjectAction
        /// </summary>
        public List<ANCreateObject> CreateObjectAction
        {
            get
            {
                // Returns a new list on every read; changing it does not change the model.
                return CreateObjectActionImpl(this);
            }
        }

        /// <summary>
        /// CLClassifier#ExceptionHandler
        /// </summary>
        public List<ACExceptionHandler> ExceptionHandler
        {
            get
            {
                // Each read is a round trip through ExceptionHandlerImpl.
                return ExceptionHandlerImpl(this);
            }
        }

        /// <summary>
        /// CLClassifier#Substitution
        /// </summary>
        public List<CLSubstitution> GetSubstitution(params K_CONTROL_OPTION[] behaviourFlags)
        {
            // Accepts Unsorted; ExactReturnType throws because the result type is fixed.
            return GetSubstitutionImpl(this, behaviourFlags);
        }

        /// <summary>
        /// CLClassifier#ContractSubstitution
        /// </summary>
        public List<CLSubstitution> ContractSubstitution
        {
            get
            {
                // Fixed settings; no flags can be given for ContractSubstitution.
                return ContractSubstitutionImpl(this);
            }
        }

        /// <summary>
        /// CLClassifier#RealizingClassifierRealization
        /// </summary>
        public List<CLComponentRealization> RealizingClassifierRealization
        {
            get
            {
                // Forwards to RealizingClassifierRealizationImpl with this.
                return RealizingClassifierRealizationImpl(this);
            }
        }

        /// <summary>
        /// CLClassifier#OwnedUseCase
        /// </summary>
        public List<CLUseCase> GetOwnedUseCase(params K_CONTROL_OPTION[] behaviourFlags)
        {
            // Reads the OwnedUseCase view; only Unsorted is honoured.
            return GetOwnedUseCaseImpl(this, behaviourFlags);
        }

        /// <summary>
        /// CLClassifier#OwnedRule
        /// </summary>
        public List<T> GetOwnedRule<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : MEConstraint
        {
            // T within MEConstraint; forwards to the OwnedRule helper.
            return GetOwnedRuleImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// CLClassifier#TypedProperty
        /// </summary>
        public List<T> GetTypedProperty<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : CLProperty
        {
            // T within CLProperty; forwards to the TypedProperty helper.
            return GetTypedPropertyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// CLClassifier#TypedVariable
        /// </summary>
        public List<ACVariable> TypedVariable
        {
            get
            {
                // ACVariable ids via the TypedVariable view, sorted.
                return TypedVariableImpl(this);
            }
        }

        /// <summary>
        /// CLClassifier#UnmarshallAction
        /// </summary>
        public List<ANUnmarshall> UnmarshallAction
        {
            get
            {
                // ANUnmarshall ids via the UnmarshallAction view, sorted.
                return UnmarshallActionImpl(this);
            }
        }

        /// <summary>
        /// CLClassifier#TypedBCProperty
        /// </summary>
        public List<BCProperty> TypedBCProperty
        {
            get
            {
                // BCProperty ids via the TypedBCProperty view.
                return TypedBCPropertyImpl(this);
            }
        }

        /// <summary>
        /// CLClassifier#TypedParameter
        /// </summary>
        public List<CLParameter> TypedParameter
        {
            get
            {
                // CLParameter ids via the TypedParameter view.
                return TypedParameterImpl(this);
            }
        }

        /// <summary>
        /// CLClassifier#TypedObjectNode
        /// </summary>
        public List<T> GetTypedObjectNode<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ACObjectNode
        {
            // T within ACObjectNode; forwards to the TypedObjectNode helper.
            return GetTypedObjectNodeImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// CLClassifier#ClassifierInstance
        /// </summary>
        public List<CLInstanceSpecification> ClassifierInstance
        {
            get
            {
                // CLInstanceSpecification ids via the ClassifierInstance view.
                return ClassifierInstanceImpl(this);
            }
        }

        /// <summary>
        /// CLClassifier#OwnedTemplateParameter
        /// </summary>
        public List<CLClassifierTemplateParameter> GetOwnedTemplateParameter(params K_CONTROL_OPTION[] behaviourFlags)
        {
            // Without a type argument this overload is chosen and goes to the helper in this
            // class. GetOwnedTemplateParameter<T> is a separate overload forwarding to
            // CLTemplateAbleElementImpl, with different flag handling and result type.
            return GetOwnedTemplateParameterImpl(this, behaviourFlags);
        }

        /// <summary>
        /// CLClassifier#ClassifierTemplateParameter
        /// </summary>
        public List<CLClassifierTemplateParameter> ClassifierTemplateParameter
        {
            get
            {
                // Fixed settings; the flag-taking variant is GetOwnedTemplateParameter without a
                // type argument.
                return ClassifierTemplateParameterImpl(this);
            }
        }

        /// <summary>
        /// CLClassifier#Class
        /// </summary>
        public CLClass Class
        {
            get
            {
                // Null when the server returns no CLClass id; with several, the first.
                return ClassImpl(this);
            }
        }

        /// <summary>
        /// CLClassifier#Interface
        /// </summary>
        public CLInterface Interface
        {
            get
            {
                // Null when the server returns no CLInterface id; with several, the first.
                return InterfaceImpl(this);
            }
        }

        /// <summary>
        /// MEConstraintAble#AssignedConstraint
        /// </summary>
        public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : MEConstraint
        {
            // From here on the members forward to helper classes of the other implemented
            // interfaces, always passing this; only the helper class changes.
            return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// MEConstraintAble#ConstraintAssign
        /// </summary>
        public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : MEConstraintAssign
        {
            // T within MEConstraintAssign; flags are passed through unchanged.
            return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// ELClassifier#IsAbstract
        /// </summary>
        public bool IsAbstract
        {
            get
            {
                // Read and write use different helpers, IsAbstractImpl and AbstractImpl; nothing
                // is stored here between them.
                return ELClassifierImpl.IsAbstractImpl(this);
            }
            set
            {
                // The value is forwarded as given; a set followed by a get makes two separate
                // helper calls.
                ELClassifierImpl.AbstractImpl(this, value);
            }
        }

        /// <summary>
        /// ELClassifier#IsRoot
        /// </summary>
        public bool IsRoot
        {
            get
            {
                // Read-only; there is no setter for IsRoot.
                return ELClassifierImpl.IsRootImpl(this);
            }
        }

        /// <summary>
        /// ELClassifier#IsSpecificTransitive
        /// </summary>
        public bool IsSpecificTransitive(ELClassifier refObj)
        {
            // refObj is forwarded without a null check.
            return ELClassifierImpl.IsSpecificTransitiveImpl(this, refObj);
        }

        /// <summary>
        /// ELClassifier#Association
        /// </summary>
        public List<T> GetAssociation<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELAssociation
        {
            // The ELClassifier members below forward type argument and flags to ELClassifierImpl;
            // which flags are accepted is decided there.
            return ELClassifierImpl.GetAssociationImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// ELClassifier#AssociationEndNavigableTypedBySelf
        /// </summary>
        public List<T> GetAssociationEndNavigableTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELProperty
        {
            // Forwards to ELClassifierImpl with this and the flags.
            return ELClassifierImpl.GetAssociationEndNavigableTypedBySelfImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// ELClassifier#AssociationEndNavigableTypedBySelfOrGeneralTransitive
        /// </summary>
        public List<T> GetAssociationEndNavigableTypedBySelfOrGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELProperty
        {
            return ELClassifierImpl.GetAssociationEndNavigableTypedBySelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// ELClassifier#AssociationEndTypedBySelf
        /// </summary>
        public List<T> GetAssociationEndTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELProperty
        {
            return ELClassifierImpl.GetAssociationEndTypedBySelfImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// ELClassifier#AssociationEndTypedBySelfOrGeneralTransitive
        /// </summary>
        public List<T> GetAssociationEndTypedBySelfOrGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELProperty
        {
            return ELClassifierImpl.GetAssociationEndTypedBySelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// ELClassifier#AssociationNavigableFrom
        /// </summary>
        public List<T> GetAssociationNavigableFrom<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELAssociation
        {
            return ELClassifierImpl.GetAssociationNavigableFromImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// ELClassifier#AssociationOfSelfOrGeneralTransitive
        /// </summary>
        public List<T> GetAssociationOfSelfOrGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELAssociation
        {
            return ELClassifierImpl.GetAssociationOfSelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// ELClassifier#AssociationTypedBySelf
        /// </summary>
        public List<T> GetAssociationTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELAssociation
        {
            return ELClassifierImpl.GetAssociationTypedBySelfImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// ELClassifier#EffectiveRedefinerOfAssocEnd
        /// </summary>
        public List<T> GetEffectiveRedefinerOfAssocEnd<T>(ELProperty refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELProperty
        {
            // refObj goes before the flags, in the order the helper expects.
            return ELClassifierImpl.GetEffectiveRedefinerOfAssocEndImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// ELClassifier#EffectiveSubsetterOfAssocEnd
        /// </summary>
        public List<T> GetEffectiveSubsetterOfAssocEnd<T>(ELProperty refObj, bool kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELProperty
        {
            // refObj and the kind flag are forwarded in declaration order; neither is checked
            // here.
            return ELClassifierImpl.GetEffectiveSubsetterOfAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
        }

        /// <summary>
        /// ELClassifier#GeneralDirect
        /// </summary>
        public List<T> GetGeneralDirect<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELClassifier
        {
            // Forwards to the GeneralDirect helper in ELClassifierImpl.
            return ELClassifierImpl.GetGeneralDirectImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// ELClassifier#GeneralGeneralizationSet
        /// </summary>
        public List<T> GetGeneralGeneralizationSet<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELGeneralizationSet
        {
            return ELClassifierImpl.GetGeneralGeneralizationSetImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// ELClassifier#GeneralTransitive
        /// </summary>
        public List<T> GetGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELClassifier
        {
            return ELClassifierImpl.GetGeneralTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// ELClassifier#OwnedAndInheritedMember
        /// </summary>
        public List<T> GetOwnedAndInheritedMember<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELNamespaceAsgnAble
        {
            // The pattern string is forwarded as given; a null pattern is not replaced here.
            return ELClassifierImpl.GetOwnedAndInheritedMemberImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// ELClassifier#PropertyNavigableFrom
        /// </summary>
        public List<T> GetPropertyNavigableFrom<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELProperty
        {
            return ELClassifierImpl.GetPropertyNavigableFromImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// ELClassifier#PropertyNavigableFromSelfOrGeneralTransitive
        /// </summary>
        public List<T> GetPropertyNavigableFromSelfOrGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELProperty
        {
            return ELClassifierImpl.GetPropertyNavigableFromSelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// ELClassifier#SelfAndGeneralTransitive
        /// </summary>
        public List<T> GetSelfAndGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELClassifier
        {
            // Forwards to the SelfAndGeneralTransitive helper.
            return ELClassifierImpl.GetSelfAndGeneralTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// ELClassifier#SelfAndSpecificTransitive
        /// </summary>
        public List<T> GetSelfAndSpecificTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELClassifier
        {
            return ELClassifierImpl.GetSelfAndSpecificTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// ELClassifier#SelfAndSpecificTransitiveNotAbstract
        /// </summary>
        public List<T> GetSelfAndSpecificTransitiveNotAbstract<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELClassifier
        {
            return ELClassifierImpl.GetSelfAndSpecificTransitiveNotAbstractImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// ELClassifier#SpecificDirect
        /// </summary>
        public List<T> GetSpecificDirect<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELClassifier
        {
            // Forwards to the SpecificDirect helper.
            return ELClassifierImpl.GetSpecificDirectImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// ELClassifier#SpecificGeneralization
        /// </summary>
        public List<T> GetSpecificGeneralization<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELGeneralization
        {
            return ELClassifierImpl.GetSpecificGeneralizationImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// ELClassifier#SpecificGeneralizationSet
        /// </summary>
        public List<T> GetSpecificGeneralizationSet<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELGeneralizationSet
        {
            return ELClassifierImpl.GetSpecificGeneralizationSetImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// ELClassifier#SpecificTransitive
        /// </summary>
        public List<T> GetSpecificTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELClassifier
        {
            return ELClassifierImpl.GetSpecificTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// ELClassifier#SpecificTransitiveNotAbstract
        /// </summary>
        public List<T> GetSpecificTransitiveNotAbstract<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELClassifier
        {
            return ELClassifierImpl.GetSpecificTransitiveNotAbstractImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// ELClassifier#SpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEnd
        /// </summary>
        public List<T> GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEnd<T>(ELProperty refObj, bool kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELType
        {
            // T within ELType; refObj and kind are forwarded with the flags.
            return ELClassifierImpl.GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
        }

        /// <summary>
        /// ELClassifier#SpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEnd
        /// </summary>
        public List<T> GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEnd<T>(ELProperty refObj, bool kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELType
        {
            // Same arguments as the method above; only the helper differs.
            return ELClassifierImpl.GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
        }

        /// <summary>
        /// ELClassifier#TypesOfEffectiveSubsetterOfAssocEnd
        /// </summary>
        public List<T> GetTypesOfEffectiveSubsetterOfAssocEnd<T>(ELProperty refObj, bool kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELType
        {
            // Forwards refObj, kind and flags to ELClassifierImpl.
            return ELClassifierImpl.GetTypesOfEffectiveSubsetterOfAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
        }

        /// <summary>
        /// ELClassifier#SpecificTransitiveNotAbstractRange
        /// </summary>
        public List<T> GetSpecificTransitiveNotAbstractRange<T>(ELProperty refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELType
        {
            // Takes refObj but no kind flag, unlike the three methods above.
            return ELClassifierImpl.GetSpecificTransitiveNotAbstractRangeImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// ELClassifier#AssociationEndFirstTypedBySelf
        /// </summary>
        public List<T> GetAssociationEndFirstTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELProperty
        {
            // Forwards to the AssociationEndFirstTypedBySelf helper.
            return ELClassifierImpl.GetAssociationEndFirstTypedBySelfImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// ELClassifier#ViewTransitive
        /// </summary>
        public List<T> GetViewTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELView
        {
            return ELClassifierImpl.GetViewTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// ELClassifier#Specialization
        /// </summary>
        public List<T> GetSpecialization<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELGeneralization
        {
            // Forwards to the Specialization helper; GetGeneralization below uses a different
            // helper with the same constraint.
            return ELClassifierImpl.GetSpecializationImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// ELClassifier#Generalization
        /// </summary>
        public List<T> GetGeneralization<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELGeneralization
        {
            return ELClassifierImpl.GetGeneralizationImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// ELClassifier#TypedMaskField
        /// </summary>
        public List<BPMaskField> TypedMaskField
        {
            get
            {
                // Read-only list of BPMaskField from ELClassifierImpl.
                return ELClassifierImpl.TypedMaskFieldImpl(this);
            }
        }

        /// <summary>
        /// ELClassifier#ClassifierViewGroup
        /// </summary>
        public List<T> GetClassifierViewGroup<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELViewGroupAble
        {
            return ELClassifierImpl.GetClassifierViewGroupImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// ELClassifier#ItemDefinition
        /// </summary>
        public List<BPItemDefinition> ItemDefinition
        {
            get
            {
                return ELClassifierImpl.ItemDefinitionImpl(this);
            }
        }

        /// <summary>
        /// ELClassifier#TypedStructureEntry
        /// </summary>
        public List<CLStructureEntry> TypedCLStructureEntry
        {
            get
            {
                // The property is named TypedCLStructureEntry while its summary names
                // TypedStructureEntry; it forwards to TypedCLStructureEntryImpl.
                return ELClassifierImpl.TypedCLStructureEntryImpl(this);
            }
        }

        /// <summary>
        /// ADVersionAble#SecurityLevel
        /// </summary>
        public int SecurityLevel
        {
            get
            {
                // The getter and setter use SecurityLevelImpl and SetSecurityLevelImpl
                // respectively.
                return ADVersionAbleImpl.SecurityLevelImpl(this);
            }
            set
            {
                // The int is passed on unchanged; no range is checked on this side.
                ADVersionAbleImpl.SetSecurityLevelImpl(this, value);
            }
        }

        /// <summary>
        /// ADVersionAble#DiffName
        /// </summary>
        public string DiffName
        {
            get
            {
                return ADVersionAbleImpl.DiffNameImpl(this);
            }
        }

        /// <summary>
        /// ADVersionAble#IsVersionRoot
        /// </summary>
        public bool IsVersionRoot
        {
            get
            {
                return ADVersionAbleImpl.IsVersionRootImpl(this);
            }
        }

        /// <summary>
        /// ADVersionAble#IsCopyRoot
        /// </summary>
        public bool IsCopyRoot
        {
            get
            {
                return ADVersionAbleImpl.IsCopyRootImpl(this);
            }
        }

        /// <summary>
        /// ADVersionAble#VersionList
        /// </summary>
        public List<string> VersionList
        {
            get
            {
                // VersionList and VersionListWithoutOpenInfo below go to different helpers; both
                // return string lists.
                return ADVersionAbleImpl.VersionListImpl(this);
            }
        }

        /// <summary>
        /// ADVersionAble#VersionListWithoutOpenInfo
        /// </summary>
        public List<string> VersionListWithoutOpenInfo
        {
            get
            {
                return ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this);
            }
        }

        /// <summary>
        /// ADVersionAble#GetTransitiveVersionAble
        /// </summary>
        public List<T> GetTransitiveVersionAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ADVersionAble
        {
            return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// ADVersionAble#GetVersionFile
        /// </summary>
        public System.IO.Stream GetVersionFile(K_INSTPURPOSE purpose, bool complete)
        {
            // The stream comes straight from the helper; this wrapper neither reads nor disposes
            // it.
            return ADVersionAbleImpl.GetVersionFileImpl(this, purpose, complete);
        }

        /// <summary>
        /// MENamespaceAble#Package_Import
        /// </summary>
        public List<MEPackageImport> MEPackageImport
        {
            get
            {
                // The property is named MEPackageImport, like its element type; inside this class
                // the name refers to the property.
                return MENamespaceAbleImpl.MEPackageImportImpl(this);
            }
        }

        /// <summary>
        /// MENamespaceAble#MEOwnedMember
        /// </summary>
        public List<T> GetMEOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : MENamespaceAsgnAble
        {
            // T within MENamespaceAsgnAble; forwards to MENamespaceAbleImpl.
            return MENamespaceAbleImpl.GetMEOwnedMemberImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// MEStereotypeAble#IsMapped
        /// </summary>
        public bool IsMapped
        {
            get
            {
                // Getter IsMappedImpl, setter MappedImpl, both in MEStereotypeAbleImpl.
                return MEStereotypeAbleImpl.IsMappedImpl(this);
            }
            set
            {
                // The bool is forwarded as given.
                MEStereotypeAbleImpl.MappedImpl(this, value);
            }
        }

        /// <summary>
        /// MEStereotypeAble#MappingTargetElement
        /// </summary>
        public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : MENamedElement
        {
            return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// MEStereotypeAble#GetProxyAsgProperty
        /// </summary>
        public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
        {
            // All eight arguments are forwarded in order; kModelType stays nullable, so null
            // reaches the helper unchanged.
            return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
        }

        /// <summary>
        /// MEStereotypeAble#RepresentingArtifact
        /// </summary>
        public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : BPArtifact
        {
            return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// MEStereotypeAble#RequirementOfStakeholder
        /// </summary>
        public List<MERequirement> RequirementOfStakeholder
        {
            get
            {
                // The getter returns the list from RequirementOfStakeholderImpl.
                return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
            }
            set
            {
                // The list given is forwarded whole to SetRequirementOfStakeholderImpl; a null
                // list is not replaced here.
                MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
            }
        }

        /// <summary>
        /// MEStereotypeAble#RequirementOfStakeholderOwner
        /// </summary>
        public List<MERequirement> RequirementOfStakeholderOwner
        {
            get
            {
                // Read-only; there is no setter for the owner variant.
                return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
            }
        }

        /// <summary>
        /// MEStereotypeAble#ClientMappingDependency
        /// </summary>
        public List<MEMappingDependency> ClientMappingDependency
        {
            get
            {
                return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
            }
        }

        /// <summary>
        /// MEStereotypeAble#KnowledgeSourceOfOwner
        /// </summary>
        public List<DRKnowledgeSource> KnowledgeSourceOfOwner
        {
            get
            {
                return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
            }
        }

        /// <summary>
        /// MEStereotypeAble#DecisionMade
        /// </summary>
        public List<DRDecision> DecisionMade
        {
            get
            {
                return MEStereotypeAbleImpl.DecisionMadeImpl(this);
            }
        }

        /// <summary>
        /// MEStereotypeAble#DecisionOwned
        /// </summary>
        public List<DRDecision> DecisionOwned
        {
            get
            {
                return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
            }
        }

        /// <summary>
        /// MEStereotypeAble#ApplicableAnalysisDia
        /// </summary>
        public List<PRAnalysisDia> ApplicableAnalysisDia
        {
            get
            {
                return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
            }
        }

        /// <summary>
        /// MECommentAble#AssignedComment
        /// </summary>
        public List<MEComment> AssignedComment
        {
            get
            {
                // Forwards to MECommentAbleImpl.
                return MECommentAbleImpl.AssignedCommentImpl(this);
            }
        }

        /// <summary>
        /// MECommentAble#CommentAssign
        /// </summary>
        public List<MECommentAssign> CommentAssign
        {
            get
            {
                return MECommentAbleImpl.CommentAssignImpl(this);
            }
        }

        /// <summary>
        /// ADReferenceAble#ReferenceContainer
        /// </summary>
        public List<T> GetReferenceContainer<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : MEReferenceContainerAble
        {
            // Reading is generic and takes flags; writing uses SetReferenceContainer with a plain
            // list.
            return ADReferenceAbleImpl.GetReferenceContainerImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// ADReferenceAble#Container
        /// </summary>
        public void SetReferenceContainer(List<MEReferenceContainerAble> newVal)
        {
            // newVal is forwarded as given; nothing is copied or checked here.
            ADReferenceAbleImpl.SetReferenceContainerImpl(this, newVal);
        }

        /// <summary>
        /// CLTemplateAbleElement#ActualTemplateParameter
        /// </summary>
        public List<T> GetActualTemplateParameter<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : CLTemplateParameterAbleElement
        {
            // T within CLTemplateParameterAbleElement; forwards to CLTemplateAbleElementImpl.
            return CLTemplateAbleElementImpl.GetActualTemplateParameterImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// CLTemplateAbleElement#TemplateParameter
        /// </summary>
        public ARG_TemplateParameterList GetTemplateParameter()
        {
            // Without a type argument this returns an ARG_TemplateParameterList from
            // CLTemplateAbleElementImpl. GetTemplateParameter<T> below returns a list of T from
            // CLTemplateParameterAbleElementImpl, and the call's type argument picks between them.
            return CLTemplateAbleElementImpl.GetTemplateParameterImpl(this);
        }

        /// <summary>
        /// CLTemplateAbleElement#OwnedTemplateParameter
        /// </summary>
        public List<T> GetOwnedTemplateParameter<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : CLTemplateParameter
        {
            // Reached only when a type argument is given; without one, the overload handled in
            // this class is called instead.
            return CLTemplateAbleElementImpl.GetOwnedTemplateParameterImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// CLTemplateAbleElement#TemplateBindingSource
        /// </summary>
        public List<CLTemplateBinding> GetTemplateBindingSource(params K_CONTROL_OPTION[] behaviourFlags)
        {
            // Non-generic, with flags; forwards to CLTemplateAbleElementImpl.
            return CLTemplateAbleElementImpl.GetTemplateBindingSourceImpl(this, behaviourFlags);
        }

        /// <summary>
        /// CLTemplateAbleElement#TemplateBindingTarget
        /// </summary>
        public List<CLTemplateBinding> TemplateBindingTarget
        {
            get
            {
                // Read-only list of CLTemplateBinding.
                return CLTemplateAbleElementImpl.TemplateBindingTargetImpl(this);
            }
        }

        /// <summary>
        /// CLTemplateParameterAbleElement#ActualParameterSubstitution
        /// </summary>
        public List<CLTemplateParameterSubstitution> ActualParameterSubstitution
        {
            get
            {
                return CLTemplateParameterAbleElementImpl.ActualParameterSubstitutionImpl(this);
            }
        }

        /// <summary>
        /// CLTemplateParameterAbleElement#TemplateParameter
        /// </summary>
        public List<T> GetTemplateParameter<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : CLTemplateParameter
        {
            // Same name as the parameterless GetTemplateParameter() above, but it is a different
            // member with a different helper and result type.
            return CLTemplateParameterAbleElementImpl.GetTemplateParameterImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// CLTemplateParameterAbleElement#OwningTemplateParameter
        /// </summary>
        public CLTemplateParameter OwningTemplateParameter
        {
            get
            {
                // A single CLTemplateParameter, from CLTemplateParameterAbleElementImpl.
                return CLTemplateParameterAbleElementImpl.OwningTemplateParameterImpl(this);
            }
        }

        /// <summary>
        /// MEModelElement#ElementColor
        /// </summary>
        public string ElementColor
        {
            get
            {
                // Colour is read and written as a string; its format is not checked here.
                return MEModelElementImpl.ElementColorImpl(this);
            }
            set
            {
                // The string is forwarded unchanged to SetElementColorImpl.
                MEModelElementImpl.SetElementColorImpl(this, value);
            }
        }

        /// <summary>
        /// MEModelElement#MEModelName
        /// </summary>
        public string MEModelName
        {
            get
            {
                return MEModelElementImpl.MEModelNameImpl(this);
            }
        }

        /// <summary>
        /// MEModelElement#DataModelName
        /// </summary>
        public string DataModelName
        {
            get
            {
                return MEModelElementImpl.DataModelNameImpl(this);
            }
        }

        /// <summary>
        /// MEModelElement#GetContentStereotypeByClass
        /// </summary>
        public List<MMStereotype> GetContentStereotypeByClass(Type kind)
        {
            // kind is a runtime Type forwarded as given; the compiler places no constraint on it
            // here.
            return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
        }

        /// <summary>
        /// MEModelElement#GetCreateTemplateByClass
        /// </summary>
        public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind)
        {
            return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
        }

        /// <summary>
        /// MEModelElement#GetFirstValidContentStereotype
        /// </summary>
        public MMStereotype GetFirstValidContentStereotype(Type kind)
        {
            return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
        }

        /// <summary>
        /// MEModelElement#KnownTypeSystems
        /// </summary>
        public List<MMTypeSystem> KnownTypeSystems
        {
            get
            {
                return MEModelElementImpl.KnownTypeSystemsImpl(this);
            }
        }

        /// <summary>
        /// MEModelElement#GetModelElement
        /// </summary>
        public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : MEModelElement
        {
            // T within MEModelElement; forwards to MEModelElementImpl.
            return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// MEModelElement#GetPresContext
        /// </summary>
        public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : PRPresContext
        {
            return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// MEModelElement#DataModel
        /// </summary>
        public MEPackage DataModel
        {
            get
            {
                return MEModelElementImpl.DataModelImpl(this);
            }
        }

        /// <summary>
        /// MEModelElement#GetPresetMapping
        /// </summary>
        public string GetPresetMapping(K_ADMODEL item)
        {
            // The K_ADMODEL value is forwarded as given.
            return MEModelElementImpl.GetPresetMappingImpl(this, item);
        }

        /// <summary>
        /// MEModelElement#BuildProxyConnection
        /// </summary>
        public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
        {
            // Both strings are forwarded in order; the method returns nothing.
            MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
        }

        /// <summary>
        /// MEModelElement#GetPRPresContent
        /// </summary>
        public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : PRPresContent
        {
            return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// MEModelElement#ActivityPartition
        /// </summary>
        public List<ACPartition> ActivityPartition
        {
            get
            {
                return MEModelElementImpl.ActivityPartitionImpl(this);
            }
        }

        /// <summary>
        /// MEModelElement#Consider
        /// </summary>
        public List<IAConsider> Consider
        {
            get
            {
                return MEModelElementImpl.ConsiderImpl(this);
            }
        }

        /// <summary>
        /// MEModelElement#Ignore
        /// </summary>
        public List<IAIgnore> Ignore
        {
            get
            {
                return MEModelElementImpl.IgnoreImpl(this);
            }
        }

        /// <summary>
        /// ELContainerAble#OwnedElementTransitiveDown
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            // The ELContainerAble members below forward to ELContainerAbleImpl with this.
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// ELContainerAble#OwnedElementTransitiveDownAndUnresolved
        /// </summary>
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// ELContainerAble#GetRedirectedModelContainer
        /// </summary>
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            // refObj is forwarded without a null check.
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }

        /// <summary>
        /// ELContainerAble#SelfAndOwnedElement
        /// </summary>
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            // kind is nullable and a null value is passed on unchanged.
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>
        /// ELContainerAble#SelfAndOwnedElementTransitiveDown
        /// </summary>
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// ELContainerAble#OwnedRelshipBinDirWithTarget
        /// </summary>
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// ELContainerAble#OwnedOrReferencedElementTransitiveDown
        /// </summary>
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// ELContainerAble#GetSortedContents
        /// </summary>
        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            // item is a runtime Type; the result is a list of ARG_ElemNameIcon entries.
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }

        /// <summary>
        /// ELContainerAble#SortContents
        /// </summary>
        public void SortContents(IList<ELElement> seq)
        {
            // seq is forwarded in the given order; the method returns nothing.
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }

        /// <summary>
        /// ELContainerAble#OwnedElement
        /// </summary>
        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            // Like GetSelfAndOwnedElement, a null kind is passed through.
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>
        /// ELContainerAble#RelshipBinDirSource
        /// </summary>
        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// ELContainerAble#ClientDependency
        /// </summary>
        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// ADClientAble#ClientKind
        /// </summary>
        public int ClientKind
        {
            get
            {
                // Read-only int from ADClientAbleImpl.
                return ADClientAbleImpl.ClientKindImpl(this);
            }
        }

        /// <summary>
        /// ADClientAble#GetLogic
        /// </summary>
        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// ADClientAble#PresentationContext
        /// </summary>
        public PRPresContext PresentationContext
        {
            get
            {
                return ADClientAbleImpl.PresentationContextImpl(this);
            }
        }

        /// <summary>
        /// ADClientAble#GetAnnotationTree
        /// </summary>
        public List<ARG_AnnotationNode> GetAnnotationTree()
        {
            // Returns the annotation nodes from ADClientAbleImpl; takes no arguments.
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }

        /// <summary>
        /// ADClientAble#GetConfigClientJump
        /// </summary>
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
        {
            // All four arguments are forwarded in declaration order.
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }

        /// <summary>
        /// ADClientAble#GetConfigClientProfileList
        /// </summary>
        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }

        /// <summary>
        /// ADClientAble#GetFindProfileContent
        /// </summary>
        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
        {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }

        /// <summary>
        /// ADClientAble#GetModifyExpressionDlgInit
        /// </summary>
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }

        /// <summary>
        /// ADClientAble#GetStatusInfo
        /// </summary>
        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
        {
            // seqMode is forwarded as given.
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }

        /// <summary>
        /// ADClientAble#GetXBrowserJumpContext
        /// </summary>
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
        {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }

        /// <summary>
        /// ADClientAble#GetXBrowserJump
        /// </summary>
        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
        {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }

        /// <summary>
        /// ADClientAble#ModifyExpressionDlg
        /// </summary>
        public void ModifyExpressionDlg(string item)
        {
            // item is forwarded unchanged to ModifyExpressionDlgImpl.
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }

        /// <summary>
        /// ADClientAble#Annotation
        /// </summary>
        public List<ADAnnotation> Annotation
        {
            get
            {
                return ADClientAbleImpl.AnnotationImpl(this);
            }
        }

        /// <summary>
        /// ADClientAble#Section
        /// </summary>
        public List<MESection> Section
        {
            get
            {
                return ADClientAbleImpl.SectionImpl(this);
            }
        }

        /// <summary>
        /// ADClientAble#StartAnalysisDia
        /// </summary>
        public List<PRAnalysisDia> StartAnalysisDia
        {
            get
            {
                return ADClientAbleImpl.StartAnalysisDiaImpl(this);
            }
        }

        /// <summary>
        /// ADClientAble#EndAnalysisDia
        /// </summary>
        public List<PRAnalysisDia> EndAnalysisDia
        {
            get
            {
                return ADClientAbleImpl.EndAnalysisDiaImpl(this);
            }
        }

        /// <summary>
        /// ELDeleteAble#Delete
        /// </summary>
        public void Delete()
        {
            // After Delete this object still holds the same id; the class has no field to mark it
            // deleted.
            ELDeleteAbleImpl.DeleteImpl(this);
        }

        /// <summary>
        /// ELElement#ClientId
        /// </summary>
        public int ClientId
        {
            get
            {
                // Read-only int from ELElementImpl.
                return ELElementImpl.ClientIdImpl(this);
            }
        }

        /// <summary>
        /// ELElement#IsUnresolved
        /// </summary>
        public bool IsUnresolved
        {
            get
            {
                // Getter IsUnresolvedImpl, setter UnresolvedImpl.
                return ELElementImpl.IsUnresolvedImpl(this);
            }
            set
            {
                ELElementImpl.UnresolvedImpl(this, value);
            }
        }

        /// <summary>
        /// ELElement#DisplayBitmap
        /// </summary>
        public string DisplayBitmap
        {
            get
            {
                return ELElementImpl.DisplayBitmapImpl(this);
            }
        }

        /// <summary>
        /// ELElement#DisplayColor
        /// </summary>
        public string DisplayColor
        {
            get
            {
                return ELElementImpl.DisplayColorImpl(this);
            }
        }

        /// <summary>
        /// ELElement#DisplayFont
        /// </summary>
        public string DisplayFont
        {
            get
            {
                return ELElementImpl.DisplayFontImpl(this);
            }
        }

        /// <summary>
        /// ELElement#DisplayNSName
        /// </summary>
        public string DisplayNSName
        {
            get
            {
                return ELElementImpl.DisplayNSNameImpl(this);
            }
        }

        /// <summary>
        /// ELElement#DisplayName
        /// </summary>
        public string DisplayName
        {
            get
            {
                // Each display property reads from ELElementImpl on every access.
                return ELElementImpl.DisplayNameImpl(this);
            }
        }

        /// <summary>
        /// ELElement#DisplayLine
        /// </summary>
        public string DisplayLine
        {
            get
            {
                return ELElementImpl.DisplayLineImpl(this);
            }
        }

        /// <summary>
        /// ELElement#IsContainedInProfile
        /// </summary>
        public bool IsContainedInProfile
        {
            get
            {
                return ELElementImpl.IsContainedInProfileImpl(this);
            }
        }

        /// <summary>
        /// ELElement#QualifiedNamespaceName
        /// </summary>
        public string QualifiedNamespaceName
        {
            get
            {
                return ELElementImpl.QualifiedNamespaceNameImpl(this);
            }
        }

        /// <summary>
        /// ELElement#GetElementMappingInformation
        /// </summary>
        public string GetElementMappingInformation(bool mode)
        {
            // The bool mode is forwarded as given.
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }

        /// <summary>
        /// ELElement#DisplayNameShort
        /// </summary>
        public string DisplayNameShort
        {
            get
            {
                return ELElementImpl.DisplayNameShortImpl(this);
            }
        }

        /// <summary>
        /// ELElement#GetAssignAbleToVattr
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELElement
        {
            // kind selects the attribute and is forwarded before the flags.
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>
        /// ELElement#MetaClassification
        /// </summary>
        public MM2Classification MetaClassification
        {
            get
            {
                // Read-only MM2Classification.
                return ELElementImpl.MetaClassificationImpl(this);
            }
        }

        /// <summary>
        /// ELElement#GetOutViewByM2Attribute
        /// </summary>
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELObject
        {
            // refObj is forwarded with the flags; T within ELObject.
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// ELElement#GetOutViewByM2AttributeFollowRType
        /// </summary>
        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// ELElement#RelshipBinDir
        /// </summary>
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// ELElement#UnitToLock
        /// </summary>
        public ADLockAble UnitToLock
        {
            get
            {
                // Returns the ADLockAble the helper names for this element.
                return ELElementImpl.UnitToLockImpl(this);
            }
        }

        /// <summary>
        /// ELElement#GetElementCache
        /// </summary>
        public ARG_ElementCache GetElementCache()
        {
            // Returns the ARG_ElementCache from ELElementImpl.
            return ELElementImpl.GetElementCacheImpl(this);
        }

        /// <summary>
        /// ELElement#DuplicateElement
        /// </summary>
        public ELElement DuplicateElement()
        {
            // Returns the ELElement the helper returns; this object is not changed by the call.
            return ELElementImpl.DuplicateElementImpl(this);
        }

        /// <summary>
        /// ELElement#LockUnit
        /// </summary>
        public void LockUnit()
        {
            // LockUnit and UnlockUnit go to ELElementImpl; LockCmd and UnlockCmd further down go
            // to ADLockAbleImpl.
            ELElementImpl.LockUnitImpl(this);
        }

        /// <summary>
        /// ELElement#UnlockUnit
        /// </summary>
        public void UnlockUnit()
        {
            // Forwards to UnlockUnitImpl in ELElementImpl.
            ELElementImpl.UnlockUnitImpl(this);
        }

        /// <summary>
        /// ELElement#RelshipBinDirTarget
        /// </summary>
        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// ELElement#CreateTemplateOfInstance
        /// </summary>
        public MMCreateTemplate CreateTemplateOfInstance
        {
            get
            {
                return ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }
        }

        /// <summary>
        /// ELElement#ValSpecElement
        /// </summary>
        public List<ELValSpecELElement> ValSpecElement
        {
            get
            {
                return ELElementImpl.ValSpecElementImpl(this);
            }
        }

        /// <summary>
        /// ELElement#NotificationElement
        /// </summary>
        public List<ADNElement> NotificationElement
        {
            get
            {
                return ELElementImpl.NotificationElementImpl(this);
            }
        }

        /// <summary>
        /// ELObject#MetaName
        /// </summary>
        public string MetaName
        {
            get
            {
                // Read-only string from ELObjectImpl.
                return ELObjectImpl.MetaNameImpl(this);
            }
        }

        /// <summary>
        /// ELObject#GetSInfoByM2Attribute
        /// </summary>
        public string GetSInfoByM2Attribute(ELM2Attribute refObj)
        {
            // refObj is forwarded without a null check.
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// ELObject#GetSInfoByVAttr
        /// </summary>
        public string GetSInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// ELObject#GetVLInfoByM2Attribute
        /// </summary>
        public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// ELObject#GetVLInfoByVAttr
        /// </summary>
        public int GetVLInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// ELObject#HasRead
        /// </summary>
        public bool HasRead(ADUsrRole refObj)
        {
            // The role is forwarded as given.
            return ELObjectImpl.HasReadImpl(this, refObj);
        }

        /// <summary>
        /// ELObject#GetInViewByM2Attribute
        /// </summary>
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            // Returns a single ELObject from ELObjectImpl.
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// ELObject#MetaClass
        /// </summary>
        public ELM2Class MetaClass
        {
            get
            {
                return ELObjectImpl.MetaClassImpl(this);
            }
        }

        /// <summary>
        /// ADM2AttrModifyAble#GetModifyByM2AttrOhValueList
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
        {
            // All three arguments are forwarded in order.
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }

        /// <summary>
        /// ADM2AttrModifyAble#GetModifyDialogFolderDlgInit
        /// </summary>
        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            // Same four arguments as GetDialogFolderRedefine, but forwarded to
            // ADM2AttrModifyAbleImpl.
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <summary>
        /// ADM2AttrModifyAble#GetModifyDialogFolderTabDlgInit
        /// </summary>
        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <summary>
        /// ADM2AttrModifyAble#GetModifyNameDlgInit
        /// </summary>
        public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }

        /// <summary>
        /// ADM2AttrModifyAble#GetTabCellModifyDelete
        /// </summary>
        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            // ohCell, strValue and seqValue are forwarded in order.
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }

        /// <summary>
        /// ADM2AttrModifyAble#GetTabCellObjectList
        /// </summary>
        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }

        /// <summary>
        /// ADM2AttrModifyAble#GetTabCell
        /// </summary>
        public ARG_TabCell GetTabCell(ELElement item)
        {
            // item is forwarded as given.
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }

        /// <summary>
        /// ADM2AttrModifyAble#GetTabCreateTemplateObjectList
        /// </summary>
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }

        /// <summary>
        /// ADM2AttrModifyAble#GetTabCreateTemplate
        /// </summary>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            // The ten arguments go through in declaration order; mixing up the several bool and
            // string parameters would not be caught by the compiler.
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        /// <summary>
        /// ADM2AttrModifyAble#GetTabElementRelshipTypeList
        /// </summary>
        public List<ARG_TabType> GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }

        /// <summary>
        /// ADM2AttrModifyAble#GetTabElement
        /// </summary>
        public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        /// <summary>
        /// ADM2AttrModifyAble#GetTabElementRowList
        /// </summary>
        public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        /// <summary>
        /// ADM2AttrModifyAble#GetTabElementRowTypeList
        /// </summary>
        public List<ARG_TabType> GetTabElementRowTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }

        /// <summary>
        /// ADM2AttrModifyAble#GetTabRelshipList
        /// </summary>
        public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            // Same parameter list as GetTabRowList below; only the helper differs.
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        /// <summary>
        /// ADM2AttrModifyAble#GetTabRowList
        /// </summary>
        public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            // Forwards the same ten arguments to GetTabRowListImpl.
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        /// <summary>
        /// ADM2AttrModifyAble#GetXTabElementContent
        /// </summary>
        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }

        /// <summary>
        /// ADM2AttrModifyAble#F2ModifyByM2Attr
        /// </summary>
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
        {
            // seq is forwarded as given.
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }

        /// <summary>
        /// ADM2AttrModifyAble#TabCellModify
        /// </summary>
        public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            // Same arguments as GetTabCellModifyDelete, but forwarded to the modifying helper.
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }

        /// <summary>
        /// ADM2AttrModifyAble#TabCreateTemplate
        /// </summary>
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
        {
            // Returns the list the helper returns; seqElem is forwarded unchanged.
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }

        /// <summary>
        /// ADM2AttrModifyAble#TabElementModify
        /// </summary>
        public void TabElementModify(IList<ARG_TabCellModify> seqCell)
        {
            // seqCell is forwarded as given.
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }

        /// <summary>
        /// ELNamespaceAble#ImportedElement
        /// </summary>
        public List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELPackageAble
        {
            // kind is nullable and null passes through unchanged.
            return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>
        /// ELNamespaceAble#ImportedPackage
        /// </summary>
        public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELPackage
        {
            return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>
        /// ELNamespaceAble#Member
        /// </summary>
        public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// ELNamespaceAble#GetMemberByPattern
        /// </summary>
        public List<T> GetMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELNamespaceAsgnAble
        {
            // pattern is forwarded before the flags.
            return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// ELNamespaceAble#GetOwnedMemberByPattern
        /// </summary>
        public List<T> GetOwnedMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// ELNamespaceAble#GetOwnedMemberTransitiveByPattern
        /// </summary>
        public List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// ELNamespaceAble#GetOwnedMemberTransitiveByPatternIgnoreCase
        /// </summary>
        public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// ELNamespaceAble#GetOwnedMemberByPath
        /// </summary>
        public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification)
        {
            // seqSpecification is forwarded as given.
            return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
        }

        /// <summary>
        /// ELNamespaceAble#OwnedMember
        /// </summary>
        public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// ELNamespaceAble#ElementImport
        /// </summary>
        public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELElementImport
        {
            return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// ELNamespaceAble#PackageImport
        /// </summary>
        public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELPackageImport
        {
            return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// ELNamespaceAble#OwnedConstraint
        /// </summary>
        public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELConstraint
        {
            return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// ELRedefAble#IsLeaf
        /// </summary>
        public bool IsLeaf
        {
            get
            {
                // Getter IsLeafImpl, setter LeafImpl.
                return ELRedefAbleImpl.IsLeafImpl(this);
            }
            set
            {
                // The bool is forwarded unchanged.
                ELRedefAbleImpl.LeafImpl(this, value);
            }
        }

        /// <summary>
        /// ELRedefAble#IsRedefined
        /// </summary>
        public bool IsRedefined
        {
            get
            {
                return ELRedefAbleImpl.IsRedefinedImpl(this);
            }
        }

        /// <summary>
        /// ELRedefAble#IsRedefining
        /// </summary>
        public bool IsRedefining
        {
            get
            {
                return ELRedefAbleImpl.IsRedefiningImpl(this);
            }
        }

        /// <summary>
        /// ELRedefAble#Redefining
        /// </summary>
        public List<T> GetRedefining<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRedefAble
        {
            return ELRedefAbleImpl.GetRedefiningImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// ELRedefAble#Redefined
        /// </summary>
        public List<T> GetRedefined<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRedefAble
        {
            return ELRedefAbleImpl.GetRedefinedImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// ELRedefAble#Redefined
        /// </summary>
        public void SetRedefined(List<ELRedefAble> newVal)
        {
            // newVal is forwarded as given to SetRedefinedImpl.
            ELRedefAbleImpl.SetRedefinedImpl(this, newVal);
        }

        /// <summary>
        /// ELType#IsTypeReuseable
        /// </summary>
        public bool IsTypeReuseable
        {
            get
            {
                // Read-only bool from ELTypeImpl.
                return ELTypeImpl.IsTypeReuseableImpl(this);
            }
        }

        /// <summary>
        /// ELType#TypedElementNotAssocEnd
        /// </summary>
        public List<T> GetTypedElementNotAssocEnd<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELTypedElement
        {
            return ELTypeImpl.GetTypedElementNotAssocEndImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// ELType#TypedElement
        /// </summary>
        public List<T> GetTypedElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELTypedElement
        {
            return ELTypeImpl.GetTypedElementImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// ELType#RaisingAsException
        /// </summary>
        public List<T> GetRaisingAsException<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : CLBehavioralFeature
        {
            return ELTypeImpl.GetRaisingAsExceptionImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// ELNamedElement#Name
        /// </summary>
        public string Name
        {
            get
            {
                // Every read of Name goes to NameImpl; nothing is stored on this object.
                return ELNamedElementImpl.NameImpl(this);
            }
            set
            {
                // The string is forwarded as given; no check is made here.
                ELNamedElementImpl.SetNameImpl(this, value);
            }
        }

        /// <summary>
        /// ELNamedElement#NameKind
        /// </summary>
        public K_NAME NameKind
        {
            get
            {
                return ELNamedElementImpl.NameKindImpl(this);
            }
            set
            {
                // The K_NAME value is forwarded unchanged.
                ELNamedElementImpl.SetNameKindImpl(this, value);
            }
        }

        /// <summary>
        /// ELNamedElement#QualifiedDisplayName
        /// </summary>
        public string QualifiedDisplayName
        {
            get
            {
                return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
            }
        }

        /// <summary>
        /// ELNamedElement#GetQualifiedName
        /// </summary>
        public string GetQualifiedName(ELNamespaceAble refObj)
        {
            // refObj is forwarded without a null check.
            return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        }

        /// <summary>
        /// ELNamedElement#QualifiedTLName
        /// </summary>
        public string QualifiedTLName
        {
            get
            {
                return ELNamedElementImpl.QualifiedTLNameImpl(this);
            }
        }

        /// <summary>
        /// ELNamedElement#GetModifyNameDlgCheck
        /// </summary>
        public ARG_Ask GetModifyNameDlgCheck(string item)
        {
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }

        /// <summary>
        /// ELNamedElement#ModifyNameDlg
        /// </summary>
        public void ModifyNameDlg(string name, bool checkCnstr)
        {
            // ModifyNameDlg and Rename take the same arguments but use different helpers.
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }

        /// <summary>
        /// ELNamedElement#Rename
        /// </summary>
        public void Rename(string name, bool checkCnstr)
        {
            // name and checkCnstr are forwarded in order to RenameImpl.
            ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }

        /// <summary>
        /// ELNamedElement#SupplierDependency
        /// </summary>
        public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELDependency
        {
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// ELNamespaceAsgnAble#Visibility
        /// </summary>
        public K_VISIBILITY Visibility
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
            }
            set
            {
                // The K_VISIBILITY value is forwarded unchanged.
                ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
            }
        }

        /// <summary>
        /// ELNamespaceAsgnAble#MnClassicTREFName
        /// </summary>
        public string MnClassicTREFName
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
            }
        }

        /// <summary>
        /// ELNamespaceAsgnAble#Separator
        /// </summary>
        public string Separator
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
            }
        }

        /// <summary>
        /// ELNamespaceAsgnAble#NamespaceName
        /// </summary>
        public string NamespaceName
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
            }
        }

        /// <summary>
        /// ELNamespaceAsgnAble#GetPath
        /// </summary>
        public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
        {
            // item is forwarded as given.
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }

        /// <summary>
        /// ELNamespaceAsgnAble#GetUniqueName
        /// </summary>
        public string SetUniqueName(string nameStart)
        {
            // Returns the string SetUniqueNameImpl returns; nameStart is forwarded unchanged.
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }

        /// <summary>
        /// ELNamespaceAsgnAble#Namespace
        /// </summary>
        public ELNamespaceAble Namespace
        {
            get
            {
                // Read-only ELNamespaceAble.
                return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
            }
        }

        /// <summary>
        /// ELContAsgnAble#ContSortOrder
        /// </summary>
        public int ContSortOrder
        {
            get
            {
                return ELContAsgnAbleImpl.ContSortOrderImpl(this);
            }
            set
            {
                // The int is forwarded without range checks.
                ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
            }
        }

        /// <summary>
        /// ELContAsgnAble#AsgnKind
        /// </summary>
        public K_CONTASGN AsgnKind
        {
            get
            {
                return ELContAsgnAbleImpl.AsgnKindImpl(this);
            }
            set
            {
                // The K_CONTASGN value is forwarded unchanged.
                ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
            }
        }

        /// <summary>
        /// ELContAsgnAble#IsTransitiveChildOf
        /// </summary>
        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            // refObj is forwarded without a null check.
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }

        /// <summary>
        /// ELContAsgnAble#OwnerTransitive
        /// </summary>
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// ELContAsgnAble#SelfAndOwnerTransitive
        /// </summary>
        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// ELContAsgnAble#VersionRoot
        /// </summary>
        public ELElement VersionRoot
        {
            get
            {
                return ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        }

        /// <summary>
        /// ELContAsgnAble#GetFirstOwnerWhichIsConformTo
        /// </summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            // kind is a runtime Type forwarded as given.
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        /// <summary>
        /// ELContAsgnAble#Owner
        /// </summary>
        public ELContainerAble Owner
        {
            get
            {
                // Getter OwnerImpl, setter SetOwnerImpl, both in ELContAsgnAbleImpl.
                return ELContAsgnAbleImpl.OwnerImpl(this);
            }
            set
            {
                // The new owner is forwarded as given; null is not rejected here.
                ELContAsgnAbleImpl.SetOwnerImpl(this, value);
            }
        }

        /// <summary>
        /// ELUUIDAble#UUID
        /// </summary>
        public string UUID
        {
            get
            {
                return ELUUIDAbleImpl.UUIDImpl(this);
            }
            set
            {
                // The string is forwarded unchanged; no format is checked on this side.
                ELUUIDAbleImpl.SetUUIDImpl(this, value);
            }
        }

        /// <summary>
        /// ELUUIDAble#InnoRef
        /// </summary>
        public string InnoRef
        {
            get
            {
                return ELUUIDAbleImpl.InnoRefImpl(this);
            }
        }

        /// <summary>
        /// ELUUIDAble#GetHyperlinkReferenceAble
        /// </summary>
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            // Returns the ARG_HyperlinkReferenceAbleList from ELUUIDAbleImpl.
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }

        /// <summary>
        /// ELUUIDAble#TranslatedValue
        /// </summary>
        public List<ELTranslatedValue> TranslatedValue
        {
            get
            {
                return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }

        /// <summary>
        /// ELUUIDAble#GetNotToTranslateAttribute
        /// </summary>
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELM2Attribute
        {
            // T within ELM2Attribute; forwards with the flags.
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// ELPackageAble#ElementImportingNamespace
        /// </summary>
        public List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELNamespaceAble
        {
            return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// ELPackageAble#ImportedPackageAble
        /// </summary>
        public List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELElementImport
        {
            return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// ELPackageAble#OwningPackage
        /// </summary>
        public ELPackage OwningPackage
        {
            get
            {
                // Read-only ELPackage.
                return ELPackageAbleImpl.OwningPackageImpl(this);
            }
        }

        /// <summary>
        /// ADOptionAble#GetModifyOptionDlgInit
        /// </summary>
        public ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(K_OPTION kOption)
        {
            // kOption is forwarded unchanged.
            return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this, kOption);
        }

        /// <summary>
        /// ADOptionAble#ModifyOptionDlg
        /// </summary>
        public void ModifyOptionDlg(K_OPTION kOption, bool setUserHost, string sValUserHost, int lValUserHost, bool setUser, string sValUser, int lValUser, bool setGeneral, string sValGeneral, int lValGeneral)
        {
            // The ten arguments, three groups of a set flag with a string and an int value plus
            // kOption, are forwarded in declaration order.
            ADOptionAbleImpl.ModifyOptionDlgImpl(this, kOption, setUserHost, sValUserHost, lValUserHost, setUser, sValUser, lValUser, setGeneral, sValGeneral, lValGeneral);
        }

        /// <summary>
        /// ADOptionAble#OwnedOption
        /// </summary>
        public List<T> GetOwnedOption<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ADOption
        {
            // T within ADOption; forwards to ADOptionAbleImpl.
            return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// ADLockAble#HasClutch
        /// </summary>
        public bool HasClutch(ADLogin refObj)
        {
            // refObj is the login to test and is forwarded without a null check.
            return ADLockAbleImpl.HasClutchImpl(this, refObj);
        }

        /// <summary>
        /// ADLockAble#HasLock
        /// </summary>
        public bool HasLock
        {
            get
            {
                return ADLockAbleImpl.HasLockImpl(this);
            }
        }

        /// <summary>
        /// ADLockAble#HasNoLock
        /// </summary>
        public bool HasNoLock
        {
            get
            {
                return ADLockAbleImpl.HasNoLockImpl(this);
            }
        }

        /// <summary>
        /// ADLockAble#HasOthLock
        /// </summary>
        public bool HasOthLock(ADLogin refObj)
        {
            // Same login argument as HasOwnLock and IsLockable; each goes to its own helper.
            return ADLockAbleImpl.HasOthLockImpl(this, refObj);
        }

        /// <summary>
        /// ADLockAble#HasOwnLock
        /// </summary>
        public bool HasOwnLock(ADLogin refObj)
        {
            // refObj is forwarded to HasOwnLockImpl.
            return ADLockAbleImpl.HasOwnLockImpl(this, refObj);
        }

        /// <summary>
        /// ADLockAble#IsLockable
        /// </summary>
        public bool IsLockable(ADLogin refObj)
        {
            // refObj is forwarded to IsLockableImpl.
            return ADLockAbleImpl.IsLockableImpl(this, refObj);
        }

        /// <summary>
        /// ADLockAble#LockName
        /// </summary>
        public string LockName
        {
            get
            {
                // Read-only string from ADLockAbleImpl.
                return ADLockAbleImpl.LockNameImpl(this);
            }
        }

        /// <summary>
        /// ADLockAble#LockLogin
        /// </summary>
        public ADLogin LockLogin
        {
            get
            {
                return ADLockAbleImpl.LockLoginImpl(this);
            }
        }

        /// <summary>
        /// ADLockAble#GetLockableCache
        /// </summary>
        public ARG_LockableCache GetLockableCache()
        {
            return ADLockAbleImpl.GetLockableCacheImpl(this);
        }

        /// <summary>
        /// ADLockAble#LockCmd
        /// </summary>
        public void LockCmd()
        {
            // LockCmd and UnlockCmd go to ADLockAbleImpl, separate from LockUnit and UnlockUnit
            // above.
            ADLockAbleImpl.LockCmdImpl(this);
        }

        /// <summary>
        /// ADLockAble#UnlockCmd
        /// </summary>
        public void UnlockCmd()
        {
            // Forwards to UnlockCmdImpl.
            ADLockAbleImpl.UnlockCmdImpl(this);
        }

        /// <summary>
        /// ADLockAble#LockElement
        /// </summary>
        public ADLock LockElement
        {
            get
            {
                return ADLockAbleImpl.LockElementImpl(this);
            }
        }

        /// <summary>
        /// ADHistoryAble#CreateTime
        /// </summary>
        public DateTime CreateTime
        {
            get
            {
                // The DateTime is returned as the helper gives it; no conversion is done here.
                return ADHistoryAbleImpl.CreateTimeImpl(this);
            }
        }

        /// <summary>
        /// ADHistoryAble#Creator
        /// </summary>
        public string Creator
        {
            get
            {
                return ADHistoryAbleImpl.CreatorImpl(this);
            }
        }

        /// <summary>
        /// ADHistoryAble#History
        /// </summary>
        public string History
        {
            get
            {
                return ADHistoryAbleImpl.HistoryImpl(this);
            }
            set
            {
                // The string is forwarded unchanged to SetHistoryImpl.
                ADHistoryAbleImpl.SetHistoryImpl(this, value);
            }
        }

        /// <summary>
        /// ADHistoryAble#Modifier
        /// </summary>
        public string Modifier
        {
            get
            {
                return ADHistoryAbleImpl.ModifierImpl(this);
            }
        }

        /// <summary>
        /// ADHistoryAble#ModifyTime
        /// </summary>
        public DateTime ModifyTime
        {
            get
            {
                return ADHistoryAbleImpl.ModifyTimeImpl(this);
            }
        }

        /// <summary>
        /// ADHistoryAble#ModifyHistory
        /// </summary>
        public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime)
        {
            // All four values are forwarded in order; nothing here checks that the creation time
            // comes before the modification time.
            ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
        }

        /// <summary>
        /// ADAccessAble#HasAccess
        /// </summary>
        public bool HasAccess(ADUsrRole refObj)
        {
            // The role is forwarded as given.
            return ADAccessAbleImpl.HasAccessImpl(this, refObj);
        }

        /// <summary>
        /// ADAccessAble#AccessRole
        /// </summary>
        public List<ADUsrRole> AccessRole
        {
            get
            {
                return ADAccessAbleImpl.AccessRoleImpl(this);
            }
            set
            {
                // The list is forwarded whole to SetAccessRoleImpl.
                ADAccessAbleImpl.SetAccessRoleImpl(this, value);
            }
        }

        /// <summary>
        /// ADAccessAble#ReadRole
        /// </summary>
        public List<ADUsrRole> ReadRole
        {
            get
            {
                return ADAccessAbleImpl.ReadRoleImpl(this);
            }
            set
            {
                // The list is forwarded whole to SetReadRoleImpl.
                ADAccessAbleImpl.SetReadRoleImpl(this, value);
            }
        }

        /// <summary>
        /// ADFindAble#FindDlgName
        /// </summary>
        public string FindDlgName
        {
            get
            {
                // Read-only string from ADFindAbleImpl.
                return ADFindAbleImpl.FindDlgNameImpl(this);
            }
        }

        /// <summary>
        /// MENamedElement#GetMappingSourceElement
        /// </summary>
        public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : MEStereotypeAble
        {
            // refObj is forwarded with the flags; T within MEStereotypeAble.
            return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// MENamedElement#GetMESupplierDependency
        /// </summary>
        public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : MEDependency
        {
            return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// MENamedElement#MESupplierMappingDependency
        /// </summary>
        public List<MEMappingDependency> MESupplierMappingDependency
        {
            get
            {
                return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
            }
        }

        /// <summary>
        /// MMCommentContainerAble#RealizedConcept
        /// </summary>
        public List<GCConcept> RealizedConcept
        {
            get
            {
                return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
            }
            set
            {
                // The setter takes a list of GCConcept; ReplaceRealizedConcepts takes elements and
                // uses a different helper.
                MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
            }
        }

        /// <summary>
        /// MMCommentContainerAble#ReplaceRealizedConcept
        /// </summary>
        public void ReplaceRealizedConcepts(IList<ELElement> seq)
        {
            // seq is forwarded as given.
            MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
        }

        /// <summary>
        /// MMCommentContainerAble#GetOwnedComment
        /// </summary>
        public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
        }

        /// <summary>
        /// MMCommentContainerAble#OutgoingConceptRealization
        /// </summary>
        public List<GCConceptRealization> OutgoingConceptRealization
        {
            get
            {
                return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
            }
        }

        /// <summary>
        /// METermAble#GetTerm
        /// </summary>
        public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : METerm
        {
            return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// METermAble#Term
        /// </summary>
        public void SetTerm(List<METerm> newVal)
        {
            // newVal is forwarded as given to SetTermImpl.
            METermAbleImpl.SetTermImpl(this, newVal);
        }

        /// <summary>
        /// MMStereotypeAble#GetPropBoolValue
        /// </summary>
        public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern)
        {
            // refObj and pattern are forwarded in order.
            return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// MMStereotypeAble#GetPropLongValue
        /// </summary>
        public int GetPropLongValue(MMStereotypeProperty refObj, string pattern)
        {
            // Same arguments as GetPropBoolValue; returns an int.
            return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// MMStereotypeAble#GetPropStringValue
        /// </summary>
        public string GetPropStringValue(MMStereotypeProperty refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// MMStereotypeAble#PropValueList
        /// </summary>
        public List<string> PropValueList
        {
            get
            {
                return MMStereotypeAbleImpl.PropValueListImpl(this);
            }
        }

        /// <summary>
        /// MMStereotypeAble#StereotypeName
        /// </summary>
        public string StereotypeName
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypeNameImpl(this);
            }
        }

        /// <summary>
        /// MMStereotypeAble#StereotypePropertyInfo
        /// </summary>
        public string StereotypePropertyInfo
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
            }
            set
            {
                // The string is forwarded unchanged.
                MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
            }
        }

        /// <summary>
        /// MMStereotypeAble#GetDisplayType
        /// </summary>
        public string GetDisplayType(K_CLIENT_LOCATION? kind)
        {
            // kind is nullable and null passes through.
            return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
        }

        /// <summary>
        /// MMStereotypeAble#IsCloneAbleElement
        /// </summary>
        public bool IsCloneAbleElement
        {
            get
            {
                return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
            }
        }

        /// <summary>
        /// MMStereotypeAble#GetStereotypeTSOptionBoolValue
        /// </summary>
        public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// MMStereotypeAble#GetStereotypeTSOptionLongValue
        /// </summary>
        public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// MMStereotypeAble#GetStereotypeTSOptionStringValue
        /// </summary>
        public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// MMStereotypeAble#StereotypeTSOptionValueList
        /// </summary>
        public List<string> StereotypeTSOptionValueList
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
            }
        }

        /// <summary>
        /// MMStereotypeAble#StereotypeTSOptionInfo
        /// </summary>
        public string StereotypeTSOptionInfo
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
        /// MMStereotypeAble#GetAttrCnstrEffective
        /// </summary>
        public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
        {
            return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
        }

        /// <summary>
        /// MMStereotypeAble#GetStereotypeProperty
        /// </summary>
        public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
        {
            // Non-generic; flags are forwarded as given.
            return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
        }

        /// <summary>
        /// MMStereotypeAble#GetStereoPropValueByPattern
        /// </summary>
        public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELValueReUseAble
        {
            return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// MMStereotypeAble#GetStereotypeTSOption
        /// </summary>
        public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
        }

        /// <summary>
        /// MMStereotypeAble#GetStereotypeTSOptionValueByPattern
        /// </summary>
        public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELValueReUseAble
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// MMStereotypeAble#GetSyncedStereotypeAble
        /// </summary>
        public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// MMStereotypeAble#SyncedStereotypeAble
        /// </summary>
        public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
        {
            // newVal is forwarded as given.
            MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
        }

        /// <summary>
        /// MMStereotypeAble#GetOutgoingRelatedElementByStereotype
        /// </summary>
        public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// MMStereotypeAble#GetIncomingRelatedElementByStereotype
        /// </summary>
        public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// MMStereotypeAble#GetStereotypePropertyNameValue
        /// </summary>
        public List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
        {
            // The property variant goes to one helper and the TSOption variant below to another;
            // both return name-value lists.
            return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
        }

        /// <summary>
        /// MMStereotypeAble#GetStereotypeTSOptionNameValue
        /// </summary>
        public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
        }

        /// <summary>
        /// MMStereotypeAble#AssignStereotypeDlg
        /// </summary>
        public void AssignStereotypeDlg(ELElement item)
        {
            // item is forwarded as given.
            MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
        }

        /// <summary>
        /// MMStereotypeAble#CloneElement
        /// </summary>
        public MMStereotypeAble CloneElement()
        {
            // Returns the MMStereotypeAble the helper returns; this object keeps its own id.
            return MMStereotypeAbleImpl.CloneElementImpl(this);
        }

        /// <summary>
        /// MMStereotypeAble#CompletelySynchronizeOthers
        /// </summary>
        public void CompletelySynchronizeOthers()
        {
            // CompletelySynchronizeOthers and CompletelySynchronizeThis go to separate helpers and
            // take no arguments.
            MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
        }

        /// <summary>
        /// MMStereotypeAble#CompletelySynchronizeThis
        /// </summary>
        public void CompletelySynchronizeThis()
        {
            MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
        }

        /// <summary>
        /// MMStereotypeAble#ModifyStereotypePropertyValuesByName
        /// </summary>
        public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // The three lists are forwarded as given; nothing here checks that they have the same
            // length.
            MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// MMStereotypeAble#ModifyStereotypeTSOptionValuesByName
        /// </summary>
        public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// MMStereotypeAble#OwnedFormat
        /// </summary>
        public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
        }

        /// <summary>
        /// MMStereotypeAble#OwnedStereotypePropertyValSpec
        /// </summary>
        public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELValSpec
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// MMStereotypeAble#OwnedStereotypeTSOptionValSpec
        /// </summary>
        public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELValSpec
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// MMStereotypeAble#OwnedSyncedElement
        /// </summary>
        public ADSyncedElement OwnedSyncedElement
        {
            get
            {
                return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
            }
        }

        /// <summary>
        /// MMStereotypeAble#SyncedElement
        /// </summary>
        public ADSyncedElement SyncedElement
        {
            get
            {
                return MMStereotypeAbleImpl.SyncedElementImpl(this);
            }
        }

        /// <summary>
        /// MMStereotypeAble#Stereotype
        /// </summary>
        public MMStereotype Stereotype
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypeImpl(this);
            }
            set
            {
                // The stereotype is forwarded as given; null is not rejected here.
                MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
            }
        }

        /// <summary>
        /// MMStereotypeAble#CreateTemplate
        /// </summary>
        public MMCreateTemplate CreateTemplate
        {
            get
            {
                return MMStereotypeAbleImpl.CreateTemplateImpl(this);
            }
        }

        /// <summary>
        /// ELValueContainerAble#GetValueReUseAble
        /// </summary>
        public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELValueReUseAble
        {
            return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// ELValueContainerAble#ValueReUseAble
        /// </summary>
        public void SetValueReUseAble(List<ELValueReUseAble> newVal)
        {
            // newVal is forwarded as given.
            ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
        }

        /// <summary>
        /// MMTextAble#GetTextExpandedValue
        /// </summary>
        public string GetTextExpandedValue(MMText refObj, string pattern)
        {
            // refObj and pattern are forwarded in order.
            return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// MMTextAble#GetTextStringValue
        /// </summary>
        public string GetTextStringValue(MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// MMTextAble#URIList
        /// </summary>
        public List<string> URIList
        {
            get
            {
                return MMTextAbleImpl.URIListImpl(this);
            }
        }

        /// <summary>
        /// MMTextAble#GetFlowValue
        /// </summary>
        public string GetFlowValue(MMText refObj, string pattern)
        {
            // GetFlowValue and GetFlowExpandedValue take the same arguments and use different
            // helpers.
            return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// MMTextAble#GetFlowExpandedValue
        /// </summary>
        public string GetFlowExpandedValue(MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// MMTextAble#GetOwnedTextValueByPattern
        /// </summary>
        public List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// MMTextAble#Text
        /// </summary>
        public List<MMText> Text
        {
            get
            {
                return MMTextAbleImpl.TextImpl(this);
            }
        }

        /// <summary>
        /// MMTextAble#GetModifyFlowDocuments
        /// </summary>
        public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
        {
            return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
        }

        /// <summary>
        /// MMTextAble#GetModifyTextValuesDlgCheck
        /// </summary>
        public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // The three lists and checkCnstr are forwarded in order; their lengths are not
            // compared here.
            return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// MMTextAble#GetModifyTextValuesDlgInit
        /// </summary>
        public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
        {
            return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
        }

        /// <summary>
        /// MMTextAble#GetModifyTextValues
        /// </summary>
        public ARG_MMTextValueList GetModifyTextValues()
        {
            return MMTextAbleImpl.GetModifyTextValuesImpl(this);
        }

        /// <summary>
        /// MMTextAble#ModifyFlowDocuments
        /// </summary>
        public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue)
        {
            // seqText, seqRichValue and seqPlainValue are forwarded in that order; swapping the
            // two value lists would not be caught by the compiler.
            MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
        }

        /// <summary>
        /// MMTextAble#ModifyTextValuesDlg
        /// </summary>
        public void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // Same arguments as GetModifyTextValuesDlgCheck, but forwarded to the modifying
            // helper.
            MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// MMTextAble#OwnedTextValue
        /// </summary>
        public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
        }

        /// <summary>
        /// MMLabelAble#HasLabel
        /// </summary>
        public bool HasLabel(string pattern)
        {
            // pattern is forwarded as given.
            return MMLabelAbleImpl.HasLabelImpl(this, pattern);
        }

        /// <summary>
        /// MMLabelAble#GetLabelBoolValue
        /// </summary>
        public bool GetLabelBoolValue(MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// MMLabelAble#GetLabelColor
        /// </summary>
        public string GetLabelColor(string pattern)
        {
            return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
        }

        /// <summary>
        /// MMLabelAble#LabelInfo
        /// </summary>
        public string LabelInfo
        {
            get
            {
                return MMLabelAbleImpl.LabelInfoImpl(this);
            }
            set
            {
                // The string is forwarded unchanged to SetLabelInfoImpl.
                MMLabelAbleImpl.SetLabelInfoImpl(this, value);
            }
        }

        /// <summary>
        /// MMLabelAble#GetLabelLongValue
        /// </summary>
        public int GetLabelLongValue(MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// MMLabelAble#GetLabelStringValue
        /// </summary>
        public string GetLabelStringValue(MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// MMLabelAble#GetLabelValueList
        /// </summary>
        public List<string> GetLabelValueList(bool mode)
        {
            // The bool mode is forwarded as given.
            return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
        }

        /// <summary>
        /// MMLabelAble#GetLabel
        /// </summary>
        public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// MMLabelAble#GetLabelValueByPattern
        /// </summary>
        public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELValueReUseAble
        {
            // T within ELValueReUseAble; pattern goes before the flags.
            return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// MMLabelAble#GetLabelNameValue
        /// </summary>
        public List<ARG_NameValueDefault> GetLabelNameValue()
        {
            return MMLabelAbleImpl.GetLabelNameValueImpl(this);
        }

        /// <summary>
        /// MMLabelAble#ModifyLabelValuesByName
        /// </summary>
        public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // The three lists are forwarded without a length check.
            MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// MMLabelAble#OwnedLabelValSpec
        /// </summary>
        public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELValSpec
        {
            return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// MMAttachmentAble#GetAssignedAttachment
        /// </summary>
        public List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            // Non-generic; pattern and flags are forwarded in order.
            return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// MMAttachmentAble#DefaultAttachment
        /// </summary>
        public MEAttachment DefaultAttachment
        {
            get
            {
                return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
            }
            set
            {
                // The attachment is forwarded as given; null is not rejected here.
                MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
            }
        }

        /// <summary>
        /// MMAttachmentAble#AttachmentAssign
        /// </summary>
        public List<MEAttachmentAssign> AttachmentAssign
        {
            get
            {
                return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
            }
        }

        /// <summary>
        /// MMAttachmentAble#GetOwnedAttachment
        /// </summary>
        public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
        {
            // Flags are forwarded to GetOwnedAttachmentImpl as given.
            return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
        }

        #endregion

        #region Extended methods

        /// <summary>
        /// The members below are internal, so code outside the assembly cannot reach them; each
        /// forwards with this.
        /// </summary>
        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }

        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            // All seven arguments are forwarded in order; several are plain ints whose meaning is
            // set by the helper.
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            // Exposes every view setting directly, including isExact, sortIt and cmp, which the
            // helpers above fix or derive from flags; the values are forwarded as given.
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
        {
            // Goes to GetVIInfoByM2AttributeImpl; the public GetVLInfoByM2Attribute above goes to
            // a different helper.
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }

        internal int GetVIInfoByVAttr(K_VATTR kind)
        {
            // Goes to GetVIInfoByVAttrImpl, not the public GetVLInfoByVAttr helper.
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }

        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            // refObj is forwarded without a null check.
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }

        internal ARG_ELNamespaceAsgnAble GetELNamespaceAsgnAble()
        {
            // Returns the ARG_ELNamespaceAsgnAble from ELNamespaceAsgnAbleImpl.
            return ELNamespaceAsgnAbleImpl.GetELNamespaceAsgnAbleImpl(this);
        }

        internal string GetHistoryValue()
        {
            // Returns the string the helper returns; the public History property uses HistoryImpl
            // instead.
            return ADHistoryAbleImpl.GetHistoryValueImpl(this);
        }

        internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // Same arguments as GetModifyTextValuesDlgCheck, but it goes to the flow-values
            // helper.
            return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
        {
            return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
        }

        internal ARG_TextReq GetSTG()
        {
            // Takes no arguments and returns an ARG_TextReq.
            return MMTextAbleImpl.GetSTGImpl(this);
        }

        internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // Same parameter list as ModifyTextValuesDlg, forwarded to the flow-values helper.
            MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // The three lists and checkCnstr are forwarded in order without a length check.
            MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        #endregion
    }
}
