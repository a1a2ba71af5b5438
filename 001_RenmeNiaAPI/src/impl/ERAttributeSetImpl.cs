/*
 * Implements ERAttributeSet on top of a SrvId identity. The class builds six server requests
 * itself and sends them over the context's connection. One is an info request that returns a
 * single string. The other five are view requests that return typed element lists. Each of these
 * six exists as an internal static method taking any ERAttributeSet, and the public member only
 * passes this instance to it. Every request built here writes the same fields in the same order:
 * element-class enum, command enum, login id, target id, argument header, then argument body. All
 * remaining members hand this instance to static helpers on other *Impl classes, and the class
 * keeps no fields of its own, so nothing is cached here between calls.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2er;
using RenmeNia.API.icw2im;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2ia;
using System;
using System.Collections.Generic;
using System.IO;
using RenmeNia.API.util;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// Instances come only from the internal constructor at the end, which passes an existing SrvId
    /// to the base. Every interface member works from that identity through the Context property,
    /// either directly in the six request builders or inside the helper classes.
    /// </summary>
    internal class ERAttributeSetImpl : SrvId, ERAttributeSet
    {
        /// <summary>
        /// Wraps the static form so the request logic exists once. The bool reaches the server as
        /// the integer Mode field, 1 for true and 0 for false.
        /// </summary>
        public string GetIOName(bool mode)
        {
            return GetIONameImpl(this, mode);
        }

        /// <summary>
        /// Sends an info request with CWhat set to IOName for id and returns the first string of
        /// the reply. A SystemException is thrown when the reply has no readable argument header or
        /// when its string sequence is empty. Strings after the first are not returned.
        /// </summary>
        internal static string GetIONameImpl(ERAttributeSet id, bool mode)
        {
            // The connection is taken from id's context, not from this instance, so the static
            // form can be called with any ERAttributeSet and uses that object's connection.
            SrvConnection conn = id.Context.Connection;
            // A new in-memory telegram is created on every call, so no request data is carried
            // over between calls.
            SrvMemTelegram telIn = new SrvMemTelegram(SrvDataTelegram.DataTelType.NUSEQ, SrvDataTelegram.DataTelTab.API);

            // The element-class enum comes first and the command enum second. InfoReq here marks
            // the info path, while every view request below writes ViewReq in the same position.
            telIn.PutEnum(K_VOCL.ELElement);
            telIn.PutEnum(K_CMD.InfoReq);

            // When the context has no login, the login stays null and PutId is still called with
            // it. This keeps the write sequence the same with and without a login.
            ADLogin @login = null;
            if (id.Context.Login != null) { @login = id.Context.Login.AsExcellence.LoginId; }
            telIn.PutId(@login);
            // The target id is written after the login id and before any argument data, the same
            // position used in each request in this class.
            telIn.PutId(id);

            // Only CWhat and Mode are assigned on the argument. Any other ARG_InfoIn field keeps
            // the value its constructor gives it.
            ARG_InfoIn argIn = new ARG_InfoIn();
            argIn.CWhat = K_CW2.IOName;
            // Example: GetIOName(true) sends Mode 1, and GetIOName(false) sends Mode 0. No other
            // values are possible from this method.
            argIn.Mode = (mode) ? 1 : 0;

            // The argument header is written before Marshal, so the body follows its header in the
            // telegram. The view requests below keep the same header-then-body order.
            telIn.PutARGHeader(argIn);
            argIn.Marshal(telIn);

            // The reply is returned by the same call that sends the request. The cast throws
            // InvalidCastException if the connection hands back a telegram of another type.
            SrvMemTelegram telOut = (SrvMemTelegram)conn.SendAndReceive(telIn);
            int length;
            K_ARGTAG arg;
            // The tag and length come out through out parameters, but only the success flag
            // decides whether parsing continues. A false result aborts with a plain
            // SystemException before the reply body is read.
            if (!telOut.GetARGHeader(out arg, out length)) throw new SystemException();
            ARG_Info argOut = new ARG_Info();
            // The reply body is unmarshalled into a fresh ARG_Info, with id's context passed along
            // for reading the reply.
            argOut.Unmarshal(telOut, id.Context);
            // An empty reply string list is treated as an error: a SystemException is thrown
            // rather than returning null or an empty string.
            if (argOut.SeqString.Count == 0) throw new SystemException();
            // Example: a reply whose SeqString holds two strings returns only the first. The
            // element is cast to string, so a non-string entry throws InvalidCastException, while
            // a null entry is returned as null.
            return (string)argOut.SeqString[0];
        }

        /// <summary>
        /// Returns the list built by the static form. With no flags at all, the request goes out
        /// with IsExact false.
        /// </summary>
        public List<T> GetPropagationViews<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ERView
        {
            return GetPropagationViewsImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Sends a view request with VWhat PropagationViews for id and returns the reply as
        /// List&lt;T&gt;. ExactReturnType in behaviourFlags sets IsExact. Unsorted or SimplePattern
        /// throw ArgumentOutOfRangeException before anything is sent. Any other flag value has no
        /// effect in this method.
        /// </summary>
        internal static List<T> GetPropagationViewsImpl<T>(ERAttributeSet id, params K_CONTROL_OPTION[] behaviourFlags) where T : ERView
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram telIn = new SrvMemTelegram(SrvDataTelegram.DataTelType.NUSEQ, SrvDataTelegram.DataTelTab.API);

            // Same opening order as the info request, but with the ViewReq command in the second
            // position.
            telIn.PutEnum(K_VOCL.ELElement);
            telIn.PutEnum(K_CMD.ViewReq);

            // The login handling matches the info request: PutId is called with null when no login
            // is on the context.
            ADLogin @login = null;
            if (id.Context.Login != null) { @login = id.Context.Login.AsExcellence.LoginId; }
            telIn.PutId(@login);
            telIn.PutId(id);

            // typeof(T) is sent as VoclTrg, so the caller's type argument, within the ERView
            // bound, decides the target type written into the request. Each distinct type argument
            // sends a different VoclTrg.
            ARG_View argIn = new ARG_View();
            argIn.VoclTrg = typeof(T);
            argIn.VWhat = K_VW2.PropagationViews;
            // IsExact and SortIt start out false before the flag loop runs. Cmp gets the same
            // fixed constant that every view request in this class sends.
            argIn.IsExact = false;
            argIn.SortIt = false;
            argIn.Cmp = 10000007;

            // Flags are checked one at a time in array order. Passing a null array, as opposed to
            // an empty one, makes the foreach throw NullReferenceException.
            foreach (K_CONTROL_OPTION flag in behaviourFlags)
            {
                // ExactReturnType only switches IsExact on, so listing it twice has the same
                // effect as listing it once.
                if (flag == K_CONTROL_OPTION.ExactReturnType) { argIn.IsExact = true; }
                // Unsorted is rejected with ArgumentOutOfRangeException naming behaviourFlags,
                // with the message text from InoNls and the flag value filled in. Example: {
                // ExactReturnType, Unsorted } first sets IsExact and then throws, so no telegram
                // is sent.
                if (flag == K_CONTROL_OPTION.Unsorted) { throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, flag)); }
                // SimplePattern is rejected the same way. Unsorted and SimplePattern are the only
                // flag values this loop turns down.
                if (flag == K_CONTROL_OPTION.SimplePattern) { throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, flag)); }
            }

            // Header and body are written only after every flag has passed the loop. The argument
            // now carries VoclTrg, VWhat, IsExact, SortIt and Cmp.
            telIn.PutARGHeader(argIn);
            argIn.Marshal(telIn);
            // The reply comes from the same call that sends the request. The cast throws
            // InvalidCastException for a telegram of another type.
            SrvMemTelegram telOut = (SrvMemTelegram)conn.SendAndReceive(telIn);

            // GetSequenceId<T> builds the returned List<T> from the reply, with id's context
            // passed along.
            return telOut.GetSequenceId<T>(id.Context);
        }

        /// <summary>
        /// refObj is the second element of the pair and goes to the static form unchanged. T is
        /// bounded by IMForeignKeyAble.
        /// </summary>
        public List<T> GetForeignKeyAbleBetween<T>(ERAttributeSet refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : IMForeignKeyAble
        {
            return GetForeignKeyAbleBetweenImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Builds the same view request as the propagation one, with VWhat ForeignKeyAbleBetween
        /// and OhRef set to refObj. It is the only request built here that sends a second element
        /// besides id.
        /// </summary>
        internal static List<T> GetForeignKeyAbleBetweenImpl<T>(ERAttributeSet id, ERAttributeSet refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : IMForeignKeyAble
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram telIn = new SrvMemTelegram(SrvDataTelegram.DataTelType.NUSEQ, SrvDataTelegram.DataTelTab.API);

            // Same opening order as the other view requests: element-class enum, ViewReq, login
            // id, target id.
            telIn.PutEnum(K_VOCL.ELElement);
            telIn.PutEnum(K_CMD.ViewReq);

            ADLogin @login = null;
            if (id.Context.Login != null) { @login = id.Context.Login.AsExcellence.LoginId; }
            telIn.PutId(@login);
            telIn.PutId(id);

            ARG_View argIn = new ARG_View();
            // The target type again comes from T, this time within the IMForeignKeyAble bound.
            argIn.VoclTrg = typeof(T);
            argIn.VWhat = K_VW2.ForeignKeyAbleBetween;
            argIn.IsExact = false;
            argIn.SortIt = false;
            // The fixed Cmp constant and the false defaults match the other view requests, so only
            // VWhat, VoclTrg and OhRef differ.
            argIn.Cmp = 10000007;
            // refObj is stored in OhRef without a null check in this method, so it is marshalled
            // as it was passed.
            argIn.OhRef = refObj;

            // The flag rules match the other generic view requests. ExactReturnType sets IsExact,
            // Unsorted and SimplePattern throw, and nothing is sent after a throw.
            foreach (K_CONTROL_OPTION flag in behaviourFlags)
            {
                if (flag == K_CONTROL_OPTION.ExactReturnType) { argIn.IsExact = true; }
                if (flag == K_CONTROL_OPTION.Unsorted) { throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, flag)); }
                if (flag == K_CONTROL_OPTION.SimplePattern) { throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, flag)); }
            }

            // OhRef is set before Marshal runs, so it goes out with this request's argument body.
            telIn.PutARGHeader(argIn);
            argIn.Marshal(telIn);
            SrvMemTelegram telOut = (SrvMemTelegram)conn.SendAndReceive(telIn);

            // The returned list is typed by T, within the IMForeignKeyAble bound.
            return telOut.GetSequenceId<T>(id.Context);
        }

        /// <summary>
        /// T is bounded by ERViewFrom. behaviourFlags follow the same rules as in the other generic
        /// view requests.
        /// </summary>
        public List<T> GetViewFrom<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ERViewFrom
        {
            return GetViewFromImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Sends a view request with VWhat ViewFrom for id and returns List&lt;T&gt;. It differs
        /// from the propagation request only in VWhat and in the bound on T.
        /// </summary>
        internal static List<T> GetViewFromImpl<T>(ERAttributeSet id, params K_CONTROL_OPTION[] behaviourFlags) where T : ERViewFrom
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram telIn = new SrvMemTelegram(SrvDataTelegram.DataTelType.NUSEQ, SrvDataTelegram.DataTelTab.API);

            telIn.PutEnum(K_VOCL.ELElement);
            telIn.PutEnum(K_CMD.ViewReq);

            ADLogin @login = null;
            if (id.Context.Login != null) { @login = id.Context.Login.AsExcellence.LoginId; }
            telIn.PutId(@login);
            telIn.PutId(id);

            ARG_View argIn = new ARG_View();
            // Each distinct type argument sends a different VoclTrg, within the ERViewFrom bound.
            argIn.VoclTrg = typeof(T);
            argIn.VWhat = K_VW2.ViewFrom;
            argIn.IsExact = false;
            argIn.SortIt = false;
            argIn.Cmp = 10000007;

            // An empty flags array leaves IsExact false and sends the request with the defaults
            // set above.
            foreach (K_CONTROL_OPTION flag in behaviourFlags)
            {
                if (flag == K_CONTROL_OPTION.ExactReturnType) { argIn.IsExact = true; }
                if (flag == K_CONTROL_OPTION.Unsorted) { throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, flag)); }
                if (flag == K_CONTROL_OPTION.SimplePattern) { throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, flag)); }
            }

            telIn.PutARGHeader(argIn);
            argIn.Marshal(telIn);
            // The cast throws InvalidCastException if the reply is not a SrvMemTelegram, as in the
            // other requests.
            SrvMemTelegram telOut = (SrvMemTelegram)conn.SendAndReceive(telIn);

            return telOut.GetSequenceId<T>(id.Context);
        }

        /// <summary>
        /// Each get sends a new request, so reading the property twice makes two server round
        /// trips. Nothing is stored on the instance.
        /// </summary>
        public List<BIHierarchyLevel> HierarchyLevel
        {
            get { return HierarchyLevelImpl(this); }
        }

        /// <summary>
        /// Fixed-type view request: VoclTrg is always BIHierarchyLevel and VWhat is HierarchyLevel.
        /// There is no behaviourFlags parameter, so IsExact and SortIt are always false.
        /// </summary>
        internal static List<BIHierarchyLevel> HierarchyLevelImpl(ERAttributeSet id)
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram telIn = new SrvMemTelegram(SrvDataTelegram.DataTelType.NUSEQ, SrvDataTelegram.DataTelTab.API);

            telIn.PutEnum(K_VOCL.ELElement);
            telIn.PutEnum(K_CMD.ViewReq);

            ADLogin @login = null;
            if (id.Context.Login != null) { @login = id.Context.Login.AsExcellence.LoginId; }
            telIn.PutId(@login);
            telIn.PutId(id);

            ARG_View argIn = new ARG_View();
            // The target type is fixed here instead of coming from a type argument, so callers
            // cannot narrow or widen it.
            argIn.VoclTrg = typeof(BIHierarchyLevel);
            argIn.VWhat = K_VW2.HierarchyLevel;
            argIn.IsExact = false;
            argIn.SortIt = false;
            argIn.Cmp = 10000007;

            // No flag loop runs before the header, so this method never throws
            // ArgumentOutOfRangeException for flags.
            telIn.PutARGHeader(argIn);
            argIn.Marshal(telIn);
            SrvMemTelegram telOut = (SrvMemTelegram)conn.SendAndReceive(telIn);

            // The list comes back typed as BIHierarchyLevel, matching the fixed VoclTrg sent
            // above.
            return telOut.GetSequenceId<BIHierarchyLevel>(id.Context);
        }

        /// <summary>
        /// Getter only. Every read sends a DimensionLevel view request.
        /// </summary>
        public List<BI2DimensionLevel> DimensionLevel
        {
            get { return DimensionLevelImpl(this); }
        }

        /// <summary>
        /// Same shape as HierarchyLevelImpl, with BI2DimensionLevel as the fixed target type and
        /// DimensionLevel as VWhat. No flags can be given.
        /// </summary>
        internal static List<BI2DimensionLevel> DimensionLevelImpl(ERAttributeSet id)
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram telIn = new SrvMemTelegram(SrvDataTelegram.DataTelType.NUSEQ, SrvDataTelegram.DataTelTab.API);

            telIn.PutEnum(K_VOCL.ELElement);
            telIn.PutEnum(K_CMD.ViewReq);

            ADLogin @login = null;
            if (id.Context.Login != null) { @login = id.Context.Login.AsExcellence.LoginId; }
            telIn.PutId(@login);
            telIn.PutId(id);

            ARG_View argIn = new ARG_View();
            // The fixed VoclTrg here must match the type argument of GetSequenceId below. Both are
            // BI2DimensionLevel.
            argIn.VoclTrg = typeof(BI2DimensionLevel);
            argIn.VWhat = K_VW2.DimensionLevel;
            argIn.IsExact = false;
            argIn.SortIt = false;
            argIn.Cmp = 10000007;

            telIn.PutARGHeader(argIn);
            argIn.Marshal(telIn);
            SrvMemTelegram telOut = (SrvMemTelegram)conn.SendAndReceive(telIn);

            // The reply is read as a BI2DimensionLevel list using id's context.
            return telOut.GetSequenceId<BI2DimensionLevel>(id.Context);
        }

        /// <summary>
        /// From here on, no member builds a request itself. Get and set go to separate
        /// IMClassifierImpl helpers with this instance, and the setter passes value on unchanged.
        /// </summary>
        public string Implementation
        {
            get { return IMClassifierImpl.ImplementationImpl(this); }
            set { IMClassifierImpl.SetImplementationImpl(this, value); }
        }

        /// <summary>
        /// Type arguments and behaviourFlags pass through unchanged, so rules on flags, such as
        /// which values are rejected, are those of IMClassifierImpl, not the view requests above.
        /// </summary>
        public List<T> GetForeignKeyReferencingOwnedUniqueKey<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IMKeyRelationship
        {
            return IMClassifierImpl.GetForeignKeyReferencingOwnedUniqueKeyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Getter only, so the key cannot be assigned through this property.
        /// </summary>
        public IMUniqueKey PrimaryKey
        {
            get { return IMClassifierImpl.PrimaryKeyImpl(this); }
        }
        
        /// <summary>
        /// Read only, like PrimaryKey, and backed by a separate IMClassifierImpl helper.
        /// </summary>
        public IMUniqueKey UniqueKeyReferencedByDefault
        {
            get { return IMClassifierImpl.UniqueKeyReferencedByDefaultImpl(this); }
        }
        
        /// <summary>
        /// T is bounded by MEConstraint, while GetOwnedIMConstraint below uses IMConstraint. The
        /// two lookups take different element types.
        /// </summary>
        public List<T> GetAllAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraint
        {
            return IMClassifierImpl.GetAllAssignedConstraintImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// T must derive from IMKey. The bound is checked by the compiler before the helper is
        /// reached.
        /// </summary>
        public List<T> GetOwnedKey<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IMKey
        {
            return IMClassifierImpl.GetOwnedKeyImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// Passes this and the flags unchanged. The element type of the list is chosen by the
        /// caller within the IMProperty bound.
        /// </summary>
        public List<T> GetOwnedProperty<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IMProperty
        {
            return IMClassifierImpl.GetOwnedPropertyImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// Same forwarding shape as the owned-key and owned-property lookups, with IMTrigger as the
        /// bound.
        /// </summary>
        public List<T> GetOwnedIMTrigger<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IMTrigger
        {
            return IMClassifierImpl.GetOwnedIMTriggerImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// T must derive from IMGeneralizationSet. Flags reach IMClassifierImpl as given.
        /// </summary>
        public List<T> GetOwnedGeneralizationSet<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IMGeneralizationSet
        {
            return IMClassifierImpl.GetOwnedGeneralizationSetImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// Uses IMConstraint as the bound, unlike GetAllAssignedConstraint, which uses
        /// MEConstraint.
        /// </summary>
        public List<T> GetOwnedIMConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IMConstraint
        {
            return IMClassifierImpl.GetOwnedIMConstraintImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// IMFeature bound. No filtering happens in this class, so the result is exactly the
        /// helper's list.
        /// </summary>
        public List<T> GetOwnedFeature<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IMFeature
        {
            return IMClassifierImpl.GetOwnedFeatureImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Last IMClassifierImpl member here. It is read only and returns a list with no type
        /// argument.
        /// </summary>
        public List<IMConstraintAssign> DirectlyCheckConstraintAssign
        {
            get { return IMClassifierImpl.DirectlyCheckConstraintAssignImpl(this); }
        }

        /// <summary>
        /// ShortName and ShortNameKind form a pair, and both are read and written through
        /// ELShortNameAbleImpl with this instance.
        /// </summary>
        public string ShortName
        {
            get { return ELShortNameAbleImpl.ShortNameImpl(this); }
            set { ELShortNameAbleImpl.SetShortNameImpl(this, value); }
        }

        /// <summary>
        /// The setter passes the K_NAME value through unchanged. Any check on it happens in the
        /// helper.
        /// </summary>
        public  K_NAME ShortNameKind
        {
            get { return ELShortNameAbleImpl.ShortNameKindImpl(this); }
            set { ELShortNameAbleImpl.SetShortNameKindImpl(this, value); }
        }

        /// <summary>
        /// Returns whatever string ELShortNameAbleImpl produces from nameStart. The choice of the
        /// final name is not made in this class.
        /// </summary>
        public string SetUniqueShortName(string nameStart)
        {
            return ELShortNameAbleImpl.SetUniqueShortNameImpl(this, nameStart);
        }
        
        /// <summary>
        /// Start of the MEConstraintAbleImpl pair. Both members take flags and a type argument and
        /// pass them on as given.
        /// </summary>
        public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraint
        {
            return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// T is bounded by MEConstraintAssign, not MEConstraint as in GetAssignedConstraint.
        /// </summary>
        public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraintAssign
        {
            return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The getter calls IsAbstractImpl, while the setter calls AbstractImpl rather than a Set*
        /// helper as most setters in this class do.
        /// </summary>
        public bool IsAbstract
        {
            get { return ELClassifierImpl.IsAbstractImpl(this); }
            set { ELClassifierImpl.AbstractImpl(this, value); }
        }

        /// <summary>
        /// Read only. No setter is offered, so the value can only come from ELClassifierImpl.
        /// </summary>
        public bool IsRoot
        {
            get { return ELClassifierImpl.IsRootImpl(this); }
        }

        /// <summary>
        /// refObj is an ELClassifier, not necessarily an ERAttributeSet. It is passed on together
        /// with this, without a null check here.
        /// </summary>
        public bool IsSpecificTransitive(ELClassifier refObj)
        {
            return ELClassifierImpl.IsSpecificTransitiveImpl(this, refObj);
        }

        /// <summary>
        /// Start of the ELClassifierImpl group, the largest in this class. Each member passes this,
        /// any reference argument and the flags straight through.
        /// </summary>
        public List<T> GetAssociation<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELAssociation
        {
            return ELClassifierImpl.GetAssociationImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The bound switches to ELProperty for the association-end lookups that follow, while the
        /// association lookups use ELAssociation.
        /// </summary>
        public List<T> GetAssociationEndNavigableTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
        {
            return ELClassifierImpl.GetAssociationEndNavigableTypedBySelfImpl<T>(this, behaviourFlags);
        }

        public List<T> GetAssociationEndNavigableTypedBySelfOrGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
        {
            return ELClassifierImpl.GetAssociationEndNavigableTypedBySelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
        }

        public List<T> GetAssociationEndTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
        {
            return ELClassifierImpl.GetAssociationEndTypedBySelfImpl<T>(this, behaviourFlags);
        }

        public List<T> GetAssociationEndTypedBySelfOrGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
        {
            return ELClassifierImpl.GetAssociationEndTypedBySelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// ELAssociation bound again, like GetAssociation. Flags are not inspected in this class.
        /// </summary>
        public List<T> GetAssociationNavigableFrom<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELAssociation
        {
            return ELClassifierImpl.GetAssociationNavigableFromImpl<T>(this, behaviourFlags);
        }

        public List<T> GetAssociationOfSelfOrGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELAssociation
        {
            return ELClassifierImpl.GetAssociationOfSelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
        }

        public List<T> GetAssociationTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELAssociation
        {
            return ELClassifierImpl.GetAssociationTypedBySelfImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Takes an ELProperty refObj before the flags. Both go to ELClassifierImpl unchanged.
        /// </summary>
        public List<T> GetEffectiveRedefinerOfAssocEnd<T>(ELProperty refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
        {
            return ELClassifierImpl.GetEffectiveRedefinerOfAssocEndImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// kind is a bool passed through untouched, so its meaning is defined in ELClassifierImpl.
        /// </summary>
        public List<T> GetEffectiveSubsetterOfAssocEnd<T>(ELProperty refObj, bool kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
        {
            return ELClassifierImpl.GetEffectiveSubsetterOfAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
        }

        /// <summary>
        /// Direct lookups take an ELClassifier bound, so the caller may ask for any ELClassifier
        /// subtype.
        /// </summary>
        public List<T> GetGeneralDirect<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier
        {
            return ELClassifierImpl.GetGeneralDirectImpl<T>(this, behaviourFlags);
        }

        public List<T> GetGeneralGeneralizationSet<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELGeneralizationSet
        {
            return ELClassifierImpl.GetGeneralGeneralizationSetImpl<T>(this, behaviourFlags);
        }

        public List<T> GetGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier
        {
            return ELClassifierImpl.GetGeneralTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// pattern is passed through untouched, including null or empty values. No matching happens
        /// in this class.
        /// </summary>
        public List<T> GetOwnedAndInheritedMember<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELClassifierImpl.GetOwnedAndInheritedMemberImpl<T>(this, pattern, behaviourFlags);
        }

        public List<T> GetPropertyNavigableFrom<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
        {
            return ELClassifierImpl.GetPropertyNavigableFromImpl<T>(this, behaviourFlags);
        }

        public List<T> GetPropertyNavigableFromSelfOrGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
        {
            return ELClassifierImpl.GetPropertyNavigableFromSelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The Self-and variants have the same signature as the transitive ones but go to separate
        /// helpers, so the two results are computed independently.
        /// </summary>
        public List<T> GetSelfAndGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier
        {
            return ELClassifierImpl.GetSelfAndGeneralTransitiveImpl<T>(this, behaviourFlags);
        }

        public List<T> GetSelfAndSpecificTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier
        {
            return ELClassifierImpl.GetSelfAndSpecificTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// NotAbstract variants also go to their own helpers. This class does no filtering on
        /// IsAbstract.
        /// </summary>
        public List<T> GetSelfAndSpecificTransitiveNotAbstract<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier
        {
            return ELClassifierImpl.GetSelfAndSpecificTransitiveNotAbstractImpl<T>(this, behaviourFlags);
        }

        public List<T> GetSpecificDirect<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier
        {
            return ELClassifierImpl.GetSpecificDirectImpl<T>(this, behaviourFlags);
        }

        public List<T> GetSpecificGeneralization<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELGeneralization
        {
            return ELClassifierImpl.GetSpecificGeneralizationImpl<T>(this, behaviourFlags);
        }

        public List<T> GetSpecificGeneralizationSet<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELGeneralizationSet
        {
            return ELClassifierImpl.GetSpecificGeneralizationSetImpl<T>(this, behaviourFlags);
        }

        public List<T> GetSpecificTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier
        {
            return ELClassifierImpl.GetSpecificTransitiveImpl<T>(this, behaviourFlags);
        }

        public List<T> GetSpecificTransitiveNotAbstract<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier
        {
            return ELClassifierImpl.GetSpecificTransitiveNotAbstractImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The bound changes here from ELClassifier to ELType. This member and the next three all
        /// require T to derive from ELType.
        /// </summary>
        public List<T> GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEnd<T>(ELProperty refObj, bool kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELType
        {
            return ELClassifierImpl.GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
        }

        /// <summary>
        /// Takes the same refObj, kind and flags as the member before. Only the helper called
        /// differs.
        /// </summary>
        public List<T> GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEnd<T>(ELProperty refObj, bool kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELType
        {
            return ELClassifierImpl.GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
        }

        public List<T> GetTypesOfEffectiveSubsetterOfAssocEnd<T>(ELProperty refObj, bool kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELType
        {
            return ELClassifierImpl.GetTypesOfEffectiveSubsetterOfAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
        }

        /// <summary>
        /// Takes refObj but no kind, unlike the three ELType members before it.
        /// </summary>
        public List<T> GetSpecificTransitiveNotAbstractRange<T>(ELProperty refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELType
        {
            return ELClassifierImpl.GetSpecificTransitiveNotAbstractRangeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetAssociationEndFirstTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
        {
            return ELClassifierImpl.GetAssociationEndFirstTypedBySelfImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// T is bounded by ELView, unlike the ERView bound on GetPropagationViews.
        /// </summary>
        public List<T> GetViewTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELView
        {
            return ELClassifierImpl.GetViewTransitiveImpl<T>(this, behaviourFlags);
        }

        public List<T> GetSpecialization<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELGeneralization
        {
            return ELClassifierImpl.GetSpecializationImpl<T>(this, behaviourFlags);
        }

        public List<T> GetGeneralization<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELGeneralization
        {
            return ELClassifierImpl.GetGeneralizationImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Getter only, returning a list with no type argument and no flags.
        /// </summary>
        public List<BPMaskField> TypedMaskField
        {
            get { return ELClassifierImpl.TypedMaskFieldImpl(this); }
        }

        /// <summary>
        /// T must derive from ELViewGroupAble. Flags pass through unchanged.
        /// </summary>
        public List<T> GetClassifierViewGroup<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELViewGroupAble
        {
            return ELClassifierImpl.GetClassifierViewGroupImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Read only. Each read calls the helper again, because nothing is kept in this class.
        /// </summary>
        public List<BPItemDefinition> ItemDefinition
        {
            get { return ELClassifierImpl.ItemDefinitionImpl(this); }
        }

        /// <summary>
        /// Last ELClassifierImpl member here. It is read only and returns CLStructureEntry items.
        /// </summary>
        public List<CLStructureEntry> TypedCLStructureEntry
        {
            get { return ELClassifierImpl.TypedCLStructureEntryImpl(this); }
        }

        /// <summary>
        /// Start of the ADVersionAbleImpl group. SecurityLevel is its only member here that has a
        /// setter.
        /// </summary>
        public int SecurityLevel
        {
            get { return ADVersionAbleImpl.SecurityLevelImpl(this); }
            set { ADVersionAbleImpl.SetSecurityLevelImpl(this, value); }
        }

        /// <summary>
        /// Read only. The string is produced entirely by ADVersionAbleImpl.
        /// </summary>
        public string DiffName
        {
            get { return ADVersionAbleImpl.DiffNameImpl(this); }
        }

        public bool IsVersionRoot
        {
            get { return ADVersionAbleImpl.IsVersionRootImpl(this); }
        }

        public bool IsCopyRoot
        {
            get { return ADVersionAbleImpl.IsCopyRootImpl(this); }
        }

        /// <summary>
        /// VersionList and VersionListWithoutOpenInfo go to separate helpers and return separate
        /// lists.
        /// </summary>
        public List<string> VersionList
        {
            get { return ADVersionAbleImpl.VersionListImpl(this); }
        }

        public List<string> VersionListWithoutOpenInfo
        {
            get { return ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this); }
        }

        /// <summary>
        /// T is bounded by ADVersionAble. The flags reach the helper as given.
        /// </summary>
        public List<T> GetTransitiveVersionAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADVersionAble
        {
            return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Returns the Stream produced by the helper. This class keeps no reference to it, so the
        /// caller holds the only copy returned here.
        /// </summary>
        public Stream GetVersionFile(K_INSTPURPOSE purpose, bool complete)
        {
            return ADVersionAbleImpl.GetVersionFileImpl(this, purpose, complete);
        }

        /// <summary>
        /// Start of the MEPackageAbleImpl pair. Both members are read only.
        /// </summary>
        public List<CLManifestation> Manifest
        {
            get { return MEPackageAbleImpl.ManifestImpl(this); }
        }

        public CLComponent Component
        {
            get { return MEPackageAbleImpl.ComponentImpl(this); }
        }
        
        /// <summary>
        /// The setter calls MappedImpl, matching the naming used for IsAbstract rather than a Set*
        /// helper.
        /// </summary>
        public bool IsMapped
        {
            get { return MEStereotypeAbleImpl.IsMappedImpl(this); }
            set { MEStereotypeAbleImpl.MappedImpl(this, value); }
        }
        
        /// <summary>
        /// refObj is an ELContainerAble passed on with the flags. T is bounded by MENamedElement.
        /// </summary>
        public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement
        {
            return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
        }
        
        /// <summary>
        /// All eight parameters pass through in the declared order. kModelType is nullable, so null
        /// reaches the helper as null.
        /// </summary>
        public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
        {
            return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
        }
        
        /// <summary>
        /// T must derive from BPArtifact. The lookup is done by MEStereotypeAbleImpl.
        /// </summary>
        public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact
        {
            return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// The whole list can be replaced through the setter. The Owner variant below is read only.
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

        /// <summary>
        /// Read-only list of MEMappingDependency. MESupplierMappingDependency further down uses a
        /// different helper class.
        /// </summary>
        public List<MEMappingDependency> ClientMappingDependency
        {
            get { return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this); }
        }
        
        public List<DRKnowledgeSource> KnowledgeSourceOfOwner
        {
            get { return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this); }
        }
        
        /// <summary>
        /// DecisionMade and DecisionOwned are separate read-only lists from separate helpers.
        /// </summary>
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
        /// Start of the MECommentAbleImpl pair. Both members are read only and take no arguments.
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
        /// Reading takes a type argument and flags, while writing below takes a plain list, so
        /// reading and writing do not share one signature.
        /// </summary>
        public List<T> GetReferenceContainer<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEReferenceContainerAble
        {
            return ADReferenceAbleImpl.GetReferenceContainerImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The new list goes to ADReferenceAbleImpl unchanged. No copy is made in this class.
        /// </summary>
        public void SetReferenceContainer(List<MEReferenceContainerAble> newVal)
        {
            ADReferenceAbleImpl.SetReferenceContainerImpl(this, newVal);
        }

        /// <summary>
        /// Start of the MEModelElementImpl group. ElementColor is its only read-write member here.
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
        /// kind is a runtime System.Type object, not a generic type argument, so the class to look
        /// up can be picked at run time.
        /// </summary>
        public List<MMStereotype> GetContentStereotypeByClass(System.Type kind)
        {
            return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
        }
        
        public List<MMCreateTemplate> GetCreateTemplateByClass(System.Type kind)
        {
            return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
        }
        
        /// <summary>
        /// Returns a single MMStereotype instead of a list. The choice of which one counts as first
        /// is made in the helper.
        /// </summary>
        public MMStereotype GetFirstValidContentStereotype(System.Type kind)
        {
            return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
        }
        
        public List<MMTypeSystem> KnownTypeSystems
        {
            get { return MEModelElementImpl.KnownTypeSystemsImpl(this); }
        }
        
        /// <summary>
        /// T is bounded by MEModelElement. Flags pass through unchanged.
        /// </summary>
        public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
        {
            return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
        }
        
        public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext
        {
            return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// Read only. It returns an MEPackage, while DataModelName above returns only a string.
        /// </summary>
        public MEPackage DataModel
        {
            get { return MEModelElementImpl.DataModelImpl(this); }
        }
        
        /// <summary>
        /// item is a plain K_ADMODEL here, not nullable like kModelType in GetProxyAsgProperty.
        /// </summary>
        public string GetPresetMapping(K_ADMODEL item)
        {
            return MEModelElementImpl.GetPresetMappingImpl(this, item);
        }
        
        /// <summary>
        /// Returns nothing, so a failure can only reach the caller as an exception from the helper.
        /// </summary>
        public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
        {
            MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
        }
        
        public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// Read-only lists, each taken from its own helper on every read.
        /// </summary>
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
        /// Start of the ELContainerAbleImpl group. T is bounded by ELContAsgnAble for most members.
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
        /// kind is nullable, and null is passed through as null. The same holds for GetOwnedElement
        /// below.
        /// </summary>
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// refObj is an ELElement. The bound switches to ELRelshipBinDir for this member.
        /// </summary>
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// item is a runtime Type. The result is a list of ARG_ElemNameIcon, not of elements.
        /// </summary>
        public List<ARG_ElemNameIcon> GetSortedContents(System.Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }

        /// <summary>
        /// seq is an IList&lt;ELElement&gt;, so arrays and lists both work. It is passed on as is,
        /// with no length or null check here.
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

        /// <summary>
        /// T must derive from ELDependency. The supplier-side lookup further down goes to
        /// ELNamedElementImpl instead.
        /// </summary>
        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// Start of the ADClientAbleImpl group. ClientKind is read only and returns an int.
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
        
        /// <summary>
        /// Four arguments pass through in the declared order. isReverse is a plain bool handed to
        /// the helper.
        /// </summary>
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
        /// seqMode is taken as IList, so an array of K_STATUSLINE works as well as a list.
        /// </summary>
        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
        {
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }
        
        /// <summary>
        /// ohContext is passed without a null check here, alongside kLocation.
        /// </summary>
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
        {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }
        
        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
        {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }
        
        /// <summary>
        /// Returns nothing. The string goes to the helper unchanged.
        /// </summary>
        public void ModifyExpressionDlg(string item)
        {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }
        
        /// <summary>
        /// Read-only lists, recomputed by the helper on each read.
        /// </summary>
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
        /// The only member forwarded to ELDeleteAbleImpl. It returns nothing, so the outcome is
        /// visible only through exceptions or later reads.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }
        
        /// <summary>
        /// Start of the ELElementImpl group. ClientId is read only.
        /// </summary>
        public int ClientId
        {
            get { return ELElementImpl.ClientIdImpl(this); }
        }

        /// <summary>
        /// The setter calls UnresolvedImpl rather than a Set* helper, like IsAbstract and IsMapped.
        /// </summary>
        public bool IsUnresolved
        {
            get { return ELElementImpl.IsUnresolvedImpl(this); }
            set { ELElementImpl.UnresolvedImpl(this, value); }
        }

        /// <summary>
        /// The Display* properties are each read only, and each goes to its own ELElementImpl
        /// helper.
        /// </summary>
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

        /// <summary>
        /// mode is a bool passed straight through, unlike GetIOName, which turns its bool into 1 or
        /// 0 itself.
        /// </summary>
        public string GetElementMappingInformation(bool mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }

        public string DisplayNameShort
        {
            get { return ELElementImpl.DisplayNameShortImpl(this); }
        }

        /// <summary>
        /// kind is a K_VATTR value. T is bounded by ELElement.
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }

        public MM2Classification MetaClassification
        {
            get { return ELElementImpl.MetaClassificationImpl(this); }
        }

        /// <summary>
        /// refObj is an ELM2Attribute. T here is bounded by ELObject, while the FollowRType form
        /// below uses ELElement.
        /// </summary>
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
        /// Read only. It returns the lock unit as ADLockAble.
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
        /// Returns the ELElement interface type, not ERAttributeSet, so callers that need the
        /// narrower type must cast.
        /// </summary>
        public ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }

        /// <summary>
        /// LockUnit and UnlockUnit are separate calls, and this class does not pair them up.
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

        /// <summary>
        /// Read only. It returns a single MMCreateTemplate.
        /// </summary>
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
        /// Start of the ELObjectImpl group. MetaName is read only.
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
        /// The VAttr form takes a K_VATTR, while the form above takes an ELM2Attribute. Each goes
        /// to its own helper.
        /// </summary>
        public string GetSInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// Returns an int produced by the helper. No range check is made here.
        /// </summary>
        public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }

        public int GetVLInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// refObj is an ADUsrRole passed through unchanged. HasAccess further down goes to a
        /// different helper class.
        /// </summary>
        public bool HasRead(ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }

        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// Read only, returning the ELM2Class.
        /// </summary>
        public ELM2Class MetaClass
        {
            get { return ELObjectImpl.MetaClassImpl(this); }
        }

        /// <summary>
        /// Start of the ADM2AttrModifyAbleImpl group. kVOcl is a runtime Type and isExact a plain
        /// bool.
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
        {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }

        /// <summary>
        /// The folder dialog and folder tab dialog take the same four arguments but call separate
        /// helpers.
        /// </summary>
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
        /// strValue and seqValue both go to the helper. This class does not check which one is set.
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
        /// item is an ELElement passed through unchanged.
        /// </summary>
        public ARG_TabCell GetTabCell(ELElement item)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }

        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }

        /// <summary>
        /// Ten arguments pass through in the declared order. GetTabRelshipList and GetTabRowList
        /// below take the same parameter list.
        /// </summary>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public List<ARG_TabType> GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }

        /// <summary>
        /// GetTabElement and GetTabElementRowList take identical arguments but return different
        /// result types from separate helpers.
        /// </summary>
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

        /// <summary>
        /// seqType is a list of runtime Types passed on as given.
        /// </summary>
        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }

        /// <summary>
        /// Returns nothing. seq is handed over as an IList without checks here.
        /// </summary>
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }

        public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }

        /// <summary>
        /// Returns the list the helper creates. seqElem is passed through unchanged.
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
        /// Start of the ELNamespaceAbleImpl group. kind is nullable K_VISIBILITY, and null is
        /// passed on as null.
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

        /// <summary>
        /// pattern is handed over untouched. The pattern forms differ only in which helper is
        /// called.
        /// </summary>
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

        /// <summary>
        /// Case handling is chosen by calling a separate helper. This class does no string
        /// comparison itself.
        /// </summary>
        public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// Takes a list of path specifications instead of a pattern and returns untyped
        /// ELNamespaceAsgnAble items.
        /// </summary>
        public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification)
        {
            return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
        }

        public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// T must derive from ELElementImport. Package imports use a separate member and bound.
        /// </summary>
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
        /// The getter calls IsLeafImpl and the setter calls LeafImpl, as with IsAbstract.
        /// </summary>
        public bool IsLeaf
        {
            get { return ELRedefAbleImpl.IsLeafImpl(this); }
            set { ELRedefAbleImpl.LeafImpl(this, value); }
        }

        /// <summary>
        /// IsRedefined and IsRedefining are read only, each from its own helper.
        /// </summary>
        public bool IsRedefined
        {
            get { return ELRedefAbleImpl.IsRedefinedImpl(this); }
        }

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

        /// <summary>
        /// Takes a concrete List&lt;ELRedefAble&gt;, not IList. It is passed on unchanged.
        /// </summary>
        public void SetRedefined(List<ELRedefAble> newVal)
        {
            ELRedefAbleImpl.SetRedefinedImpl(this, newVal);
        }

        /// <summary>
        /// Start of the ELTypeImpl group. IsTypeReuseable is read only.
        /// </summary>
        public bool IsTypeReuseable
        {
            get { return ELTypeImpl.IsTypeReuseableImpl(this); }
        }

        public List<T> GetTypedElementNotAssocEnd<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELTypedElement
        {
            return ELTypeImpl.GetTypedElementNotAssocEndImpl<T>(this, behaviourFlags);
        }

        public List<T> GetTypedElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELTypedElement
        {
            return ELTypeImpl.GetTypedElementImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// T is bounded by CLBehavioralFeature. Flags pass through.
        /// </summary>
        public List<T> GetRaisingAsException<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLBehavioralFeature
        {
            return ELTypeImpl.GetRaisingAsExceptionImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Start of the ELNamedElementImpl group. Name and NameKind are read-write pairs.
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

        /// <summary>
        /// refObj is an ELNamespaceAble passed on as is. No null check is made here.
        /// </summary>
        public string GetQualifiedName(ELNamespaceAble refObj)
        {
            return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        }

        public string QualifiedTLName
        {
            get { return ELNamedElementImpl.QualifiedTLNameImpl(this); }
        }

        /// <summary>
        /// Returns an ARG_Ask built by the helper from item, without changing the name in this
        /// class.
        /// </summary>
        public ARG_Ask GetModifyNameDlgCheck(string item)
        {
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }

        /// <summary>
        /// ModifyNameDlg and Rename take the same name and checkCnstr arguments but go to separate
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

        /// <summary>
        /// Supplier-side dependency lookup. The client-side form is in the ELContainerAbleImpl
        /// group above.
        /// </summary>
        public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Start of the ELNamespaceAsgnAbleImpl group. Visibility is its only read-write member
        /// here.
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

        /// <summary>
        /// item is an ELElement. The path comes back as a list of ARG_MemberSpecificationInstance.
        /// </summary>
        public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
        {
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }

        /// <summary>
        /// Returns the string the helper produces from nameStart, like SetUniqueShortName but
        /// through a different helper.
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
        /// Start of the ELContAsgnAbleImpl group. ContSortOrder and AsgnKind are both read-write.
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
        /// refObj is an ELContainerAble passed through unchanged.
        /// </summary>
        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }

        /// <summary>
        /// T is bounded by ELContainerAble. The Self-and form below calls its own helper.
        /// </summary>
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
        /// kind is a runtime Type. It returns a single ELContainerAble rather than a list.
        /// </summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        /// <summary>
        /// The owner can be set. The new value is passed on without a null check in this class.
        /// </summary>
        public ELContainerAble Owner
        {
            get { return ELContAsgnAbleImpl.OwnerImpl(this); }
            set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
        }
        
        /// <summary>
        /// Start of the ELUUIDAbleImpl group. UUID is read-write, while InnoRef is read only.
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
        
        /// <summary>
        /// Returns the ARG_HyperlinkReferenceAbleList built by the helper.
        /// </summary>
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }
        
        public List<ELTranslatedValue> TranslatedValue
        {
            get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
        }
        
        /// <summary>
        /// T must derive from ELM2Attribute. Flags pass through.
        /// </summary>
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// Start of the ELPackageAbleImpl group. Both generic members pass flags unchanged.
        /// </summary>
        public List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAble
        {
            return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
        }
        
        public List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
        {
            return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Read only, returning an ELPackage.
        /// </summary>
        public ELPackage OwningPackage
        {
            get { return ELPackageAbleImpl.OwningPackageImpl(this); }
        }
        
        /// <summary>
        /// Start of the ADOptionAbleImpl group. kOption selects the option for the dialog data.
        /// </summary>
        public ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(K_OPTION kOption)
        {
            return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this, kOption);
        }
        
        /// <summary>
        /// Three levels each get a set flag, a string and an int. All ten arguments reach the
        /// helper in declared order.
        /// </summary>
        public void ModifyOptionDlg(K_OPTION kOption, bool setUserHost, string sValUserHost, int lValUserHost, bool setUser, string sValUser, int lValUser, bool setGeneral, string sValGeneral, int lValGeneral)
        {
            ADOptionAbleImpl.ModifyOptionDlgImpl(this, kOption, setUserHost, sValUserHost, lValUserHost, setUser, sValUser, lValUser, setGeneral, sValGeneral, lValGeneral);
        }
        
        public List<T> GetOwnedOption<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADOption
        {
            return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Start of the ADLockAbleImpl group. refObj is an ADLogin passed through.
        /// </summary>
        public bool HasClutch(ADLogin refObj)
        {
            return ADLockAbleImpl.HasClutchImpl(this, refObj);
        }

        /// <summary>
        /// HasLock and HasNoLock are separate helpers, so this class does not derive one from the
        /// other.
        /// </summary>
        public bool HasLock
        {
            get { return ADLockAbleImpl.HasLockImpl(this); }
        }

        public bool HasNoLock
        {
            get { return ADLockAbleImpl.HasNoLockImpl(this); }
        }

        public bool HasOthLock(ADLogin refObj)
        {
            return ADLockAbleImpl.HasOthLockImpl(this, refObj);
        }
        
        public bool HasOwnLock(ADLogin refObj)
        {
            return ADLockAbleImpl.HasOwnLockImpl(this, refObj);
        }

        public bool IsLockable(ADLogin refObj)
        {
            return ADLockAbleImpl.IsLockableImpl(this, refObj);
        }

        public string LockName
        {
            get { return ADLockAbleImpl.LockNameImpl(this); }
        }

        public ADLogin LockLogin
        {
            get { return ADLockAbleImpl.LockLoginImpl(this); }
        }

        /// <summary>
        /// Returns ARG_LockableCache from the helper. Nothing is stored here.
        /// </summary>
        public ARG_LockableCache GetLockableCache()
        {
            return ADLockAbleImpl.GetLockableCacheImpl(this);
        }

        /// <summary>
        /// LockCmd and UnlockCmd go to ADLockAbleImpl, while LockUnit and UnlockUnit above go to
        /// ELElementImpl.
        /// </summary>
        public void LockCmd()
        {
            ADLockAbleImpl.LockCmdImpl(this);
        }

        public void UnlockCmd()
        {
            ADLockAbleImpl.UnlockCmdImpl(this);
        }

        /// <summary>
        /// Read only, returning the ADLock element.
        /// </summary>
        public ADLock LockElement
        {
            get { return ADLockAbleImpl.LockElementImpl(this); }
        }

        /// <summary>
        /// Start of the ADHistoryAbleImpl group. The times are DateTime values produced by the
        /// helper.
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
        /// History is the only read-write member of this group.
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
        /// Creator and modifier names and times are supplied together in one call, in the declared
        /// order.
        /// </summary>
        public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime)
        {
            ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
        }
        
        /// <summary>
        /// Start of the ADAccessAbleImpl group. AccessRole and ReadRole can each be replaced as
        /// whole lists.
        /// </summary>
        public bool HasAccess(ADUsrRole refObj)
        {
            return ADAccessAbleImpl.HasAccessImpl(this, refObj);
        }
        
        public List<ADUsrRole> AccessRole
        {
            get { return ADAccessAbleImpl.AccessRoleImpl(this); }
            set { ADAccessAbleImpl.SetAccessRoleImpl(this, value); }
        }
        
        public List<ADUsrRole> ReadRole
        {
            get { return ADAccessAbleImpl.ReadRoleImpl(this); }
            set { ADAccessAbleImpl.SetReadRoleImpl(this, value); }
        }
        
        /// <summary>
        /// The only member forwarded to ADFindAbleImpl. It is read only.
        /// </summary>
        public string FindDlgName
        {
            get { return ADFindAbleImpl.FindDlgNameImpl(this); }
        }
        
        /// <summary>
        /// Start of the MENamespaceAsgnAbleImpl pair. T is bounded by IAMessage.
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
        /// Start of the MENamedElementImpl group. refObj is an ELContainerAble passed with the
        /// flags.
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
        /// Start of the MMCommentContainerAbleImpl group. RealizedConcept can be read and replaced.
        /// </summary>
        public List<GCConcept> RealizedConcept
        {
            get { return MMCommentContainerAbleImpl.RealizedConceptImpl(this); }
            set { MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value); }
        }

        /// <summary>
        /// seq is an IList&lt;ELElement&gt; handed to the helper as is.
        /// </summary>
        public void ReplaceRealizedConcepts(IList<ELElement> seq)
        {
            MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
        }

        /// <summary>
        /// Non-generic. The result is always List&lt;MEComment&gt;, though flags are still passed.
        /// </summary>
        public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
        }

        public List<GCConceptRealization> OutgoingConceptRealization
        {
            get { return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this); }
        }
        
        /// <summary>
        /// Start of the METermAbleImpl pair. Reading is generic, while writing takes a plain
        /// List&lt;METerm&gt;.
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
        /// Start of the MMStereotypeAbleImpl group, the second largest here. refObj and pattern
        /// pass through unchanged.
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

        /// <summary>
        /// Read-only string list, taken from the helper on each read.
        /// </summary>
        public List<string> PropValueList
        {
            get { return MMStereotypeAbleImpl.PropValueListImpl(this); }
        }

        public string StereotypeName
        {
            get { return MMStereotypeAbleImpl.StereotypeNameImpl(this); }
        }

        public string StereotypePropertyInfo
        {
            get { return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); }
            set { MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value); }
        }

        /// <summary>
        /// kind is nullable K_CLIENT_LOCATION, and null is passed on as null.
        /// </summary>
        public string GetDisplayType(K_CLIENT_LOCATION? kind)
        {
            return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
        }

        public bool IsCloneAbleElement
        {
            get { return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this); }
        }

        /// <summary>
        /// The TSOption getters mirror the property getters above but go to separate helpers.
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

        public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
        {
            return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
        }

        /// <summary>
        /// Non-generic. The result is always List&lt;MMStereotypeProperty&gt;.
        /// </summary>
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
        
        /// <summary>
        /// refObj is an MMStereotype, and T is bounded by MMStereotypeAble.
        /// </summary>
        public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
        }
        
        /// <summary>
        /// Takes a concrete List&lt;MMStereotypeAble&gt; and passes it unchanged.
        /// </summary>
        public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
        {
            MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
        }
        
        /// <summary>
        /// The outgoing and incoming lookups take the same arguments but call separate helpers.
        /// </summary>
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
        /// Returns the clone as MMStereotypeAble, not as ERAttributeSet.
        /// </summary>
        public MMStereotypeAble CloneElement()
        {
            return MMStereotypeAbleImpl.CloneElementImpl(this);
        }

        /// <summary>
        /// CompletelySynchronizeOthers and CompletelySynchronizeThis are separate void calls. The
        /// order in which a caller runs them is not enforced here.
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
        /// seqName, seqValue and seqDefault are separate lists. This class makes no length check
        /// among them before passing them on.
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
        /// Stereotype is read-write. The setter passes value on unchanged.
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
        /// Start of the ELValueContainerAbleImpl pair. Writing takes a concrete
        /// List&lt;ELValueReUseAble&gt;.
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
        /// Start of the MMTextAbleImpl group. refObj is an MMText and pattern is passed through.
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

        /// <summary>
        /// Non-generic. The result is always List&lt;MMTextValue&gt;.
        /// </summary>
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
        
        /// <summary>
        /// The check call takes the same four arguments as ModifyTextValuesDlg below and returns an
        /// ARG_Ask without modifying anything itself.
        /// </summary>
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
        /// Rich and plain values are passed as two separate lists next to seqText, with no length
        /// check here.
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
        /// Start of the MMLabelAbleImpl group. pattern reaches the helper unchanged.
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

        /// <summary>
        /// LabelInfo is the only read-write member of this group.
        /// </summary>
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

        /// <summary>
        /// mode is a bool passed straight through to the helper.
        /// </summary>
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
        /// Same three-list shape as the stereotype modify calls, with checkCnstr passed along.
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
        /// Start of the MMAttachmentAbleImpl group. DefaultAttachment is its only settable member
        /// here.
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

        #region Inno API Helper

        /// <summary>
        /// Members in this region are internal, so they are reachable only inside this assembly and
        /// cannot serve as the public interface members.
        /// </summary>
        internal ARG_DTreeOut GetDTree(ELElement ohRef)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, ohRef);
        }

        /// <summary>
        /// ohFolder, role, kVOcl and kVAttr pass through unchanged, matching the folder dialog
        /// members above.
        /// </summary>
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <summary>
        /// kind, mode, selLimit and useTranslation are ints, so callers supply the numeric form
        /// directly, unlike GetIOName, which maps its bool to 1 or 0.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        /// <summary>
        /// Takes every view option that the request builders above set directly, such as vWhat,
        /// isExact, sortIt and cmp. The result is an untyped ELElement list.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef,
            Type voclTrg,
            K_VW2 vWhat,
            string pattern,
            int kind,
            int mode,
            int selLimit,
            bool isExact,
            bool sortIt,
            int cmp,
            ELElement ohStereo,
            bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        /// <summary>
        /// The VI forms call their own ELObjectImpl helpers, distinct from the public GetVLInfo
        /// members above.
        /// </summary>
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }

        internal int GetVIInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// Returns a single ELObject for refObj, through a helper separate from
        /// GetInViewByM2Attribute.
        /// </summary>
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }

        internal ARG_ELNamespaceAsgnAble GetELNamespaceAsgnAble()
        {
            return ELNamespaceAsgnAbleImpl.GetELNamespaceAsgnAbleImpl(this);
        }

        internal string GetHistoryValue()
        {
            return ADHistoryAbleImpl.GetHistoryValueImpl(this);
        }

        /// <summary>
        /// The flow-value forms take the same four arguments as the text-value forms but call
        /// separate helpers.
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
        /// Returns an ARG_TextReq. The paired ModifySTG below takes names, values and defaults as
        /// three lists.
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

        #endregion

        /// <summary>
        /// Internal constructor: only code in this assembly can wrap a SrvId this way, and the
        /// identity is kept by the base class.
        /// </summary>
        internal ERAttributeSetImpl(SrvId id) : base(id)
        {
        }
    }
}
