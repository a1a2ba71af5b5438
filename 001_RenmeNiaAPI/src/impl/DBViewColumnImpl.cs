/*
 * Implements the DBViewColumn interface on top of SrvId, so each instance stands for one
 * server-side element addressed by its id, with the shared Context supplying the connection, the
 * login and the current command sequence. Six operations build their own request telegrams in this
 * class: two cREQ commands, the CombinedColumn and CombiningColumns views, the generic
 * GetUsedColumn view and the internal GetDBViewColumn read. Each of them writes a class enum, a
 * command enum, the login id and this element's id, sends the telegram with SendAndReceive and
 * decodes the reply against the same Context. Every other member forwards to a static helper in
 * another Impl class and passes this. The class declares no fields, so nothing is cached between
 * calls.
 */
using RenmeNia.API.icw2db;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;

namespace RenmeNia.API.impl
{
	/// <summary>
	/// <see cref="DBViewColumn"/>: View Column
	/// </summary>
	internal class DBViewColumnImpl : SrvId, DBViewColumn
	{
        /// <summary>
        /// Public entry point for the interface member. The work sits in a static helper that takes
        /// the DBViewColumn interface rather than this class, so the same telegram code can run for
        /// any DBViewColumn instance.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2db.DBViewColumn> MaintainAddUnionColumns()
        {
            return MaintainAddUnionColumnsImpl(this);
        }
        /// <summary>
        /// Sends a cREQ command for the given column and returns the DBViewColumn ids decoded from
        /// the reply. The request is written in this order: class enum, command enum, command
        /// sequence id and name from the Context, login id, column id. MaintainImpl repeats this
        /// layout exactly and changes only the command and the result type. Any field added here
        /// must be placed in the same order for both.
        /// </summary>
        internal static System.Collections.Generic.List<RenmeNia.API.icw2db.DBViewColumn> MaintainAddUnionColumnsImpl(RenmeNia.API.icw2db.DBViewColumn id)
        {

            // The connection is taken from the element's own Context, which is read several more
            // times below. A Context that is null fails here with a NullReferenceException, before
            // anything has been written or sent.
            SrvConnection	con	=	id.Context.Connection;

            // cREQ marks this as a command request. The three view requests further down use
            // cVIEWREQ instead, and all six builders use the cCmdContext table.
            SrvMemTelegram	ack	=	new SrvMemTelegram(SrvDataTelegram.DataTelType.cREQ, SrvDataTelegram.DataTelTab.cCmdContext);

            // The class enum names DBViewColumn itself. The ARG_View requests below name ELElement
            // here and carry the real target type inside their argument.
            ack.PutEnum(K_VOCL.DBViewColumn);
            ack.PutEnum(K_CMD.MaintainAddUnionColumnsCmd);

            // Only the two cREQ commands write the command sequence id and name from the Context.
            // The view requests and GetDBViewColumnImpl leave both out and go straight from the
            // command enum to the login id.
            ack.PutTString(id.Context.CommandSequenceId  	);																
            ack.PutTString(id.Context.CommandSequenceName 	);
            // ohTec stays null when the Context has no Login and becomes the login id otherwise.
            // PutId is called in both cases, so the login slot is written whether or not a login
            // exists.
            ADLogin		ohTec	 =	null;															
            if(id.Context.Login!=null)															
            {ohTec = id.Context.Login.AsExcellence.LoginId;}	
            // The login id is written before the element id in all six request builders in this
            // class.
            ack.PutId<ADLogin>(ohTec);
            // The element's own id is the last field of the request. The reply is decoded only
            // after this point, through SendAndReceive.
            ack.PutId<RenmeNia.API.icw2db.DBViewColumn>(id); 																								
														
														
            // The reply is cast directly, not with as. A reply that is not a SrvMemTelegram
            // therefore raises InvalidCastException here and does not turn into null.
            SrvMemTelegram	ign	= (SrvMemTelegram)con.SendAndReceive(ack);

            // The reply is read as a sequence of ids typed as DBViewColumn and resolved against
            // the caller's Context. The returned elements therefore use the same Context as this
            // element.
            return ign.GetSequenceId<RenmeNia.API.icw2db.DBViewColumn>(id.Context);
        }
        /// <summary>
        /// Public entry point that forwards this to MaintainImpl, so the command can also be sent
        /// for any other DBViewColumn through the static helper.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MEStereotypeAble> Maintain()
        {
            return MaintainImpl(this);
        }
        /// <summary>
        /// Same request layout as MaintainAddUnionColumnsImpl: class enum, command, command
        /// sequence id and name, login id, element id. The result is a list typed as
        /// MEStereotypeAble rather than DBViewColumn, so callers get the broader interface and must
        /// cast to reach column members.
        /// </summary>
        internal static System.Collections.Generic.List<RenmeNia.API.icw2model.MEStereotypeAble> MaintainImpl(RenmeNia.API.icw2db.DBViewColumn id)
        {

            // As in MaintainAddUnionColumnsImpl, a null Context stops the call here, before the
            // telegram is built.
            SrvConnection	con	=	id.Context.Connection;

            SrvMemTelegram	ack	=	new SrvMemTelegram(SrvDataTelegram.DataTelType.cREQ, SrvDataTelegram.DataTelTab.cCmdContext);

            ack.PutEnum(K_VOCL.DBViewColumn);
            // MaintainCmd is the only request field that differs from MaintainAddUnionColumnsImpl.
            ack.PutEnum(K_CMD.MaintainCmd);

            ack.PutTString(id.Context.CommandSequenceId  	);																
            ack.PutTString(id.Context.CommandSequenceName 	);
            // The login handling is the same: a missing Login leaves ohTec null, and it is still
            // written.
            ADLogin		ohTec	 =	null;															
            if(id.Context.Login!=null)															
            {ohTec = id.Context.Login.AsExcellence.LoginId;}	
            ack.PutId<ADLogin>(ohTec);
            ack.PutId<RenmeNia.API.icw2db.DBViewColumn>(id); 																								
														
														
            // The same direct cast applies: a reply of another telegram type throws rather than
            // yielding null.
            SrvMemTelegram	ign	= (SrvMemTelegram)con.SendAndReceive(ack);

            // Decoding uses the MEStereotypeAble type argument, which matches the declared return
            // type of this method.
            return ign.GetSequenceId<RenmeNia.API.icw2model.MEStereotypeAble>(id.Context);
        }
        /// <summary>
        /// This looks like a plain property, but every read calls CombinedColumnImpl, which builds
        /// and sends a new view request. Reading it twice sends two requests.
        /// </summary>
        public RenmeNia.API.icw2db.DBViewColumn CombinedColumn 
        { 
            get
            {
                return CombinedColumnImpl(this);
            }
        }
        /// <summary>
        /// Asks for one related column through a view request and reduces the returned sequence to
        /// its first element. If the sequence is empty, the result is null. The request carries no
        /// command sequence fields; the view is described by an ARG_View argument written after the
        /// element id.
        /// </summary>
        internal static RenmeNia.API.icw2db.DBViewColumn CombinedColumnImpl(RenmeNia.API.icw2db.DBViewColumn id)
        {

            SrvConnection	con	=	id.Context.Connection;

            // cVIEWREQ, together with K_VOCL.ELElement and K_CMD.ViewReq, forms the generic view
            // request. What is requested travels in the ARG_View below, not in these enums.
            SrvMemTelegram	ack	=	new SrvMemTelegram(SrvDataTelegram.DataTelType.cVIEWREQ, SrvDataTelegram.DataTelTab.cCmdContext);

            ack.PutEnum(K_VOCL.ELElement);
            ack.PutEnum(K_CMD.ViewReq);
            // The login handling is the same as in the cREQ commands: ohTec is written even when
            // it is null.
            ADLogin		ohTec	 =	null;															
            if(id.Context.Login!=null)															
            {ohTec = id.Context.Login.AsExcellence.LoginId;}	
            ack.PutId<ADLogin>(ohTec);
            // There are no command sequence id or name fields in a view request. The argument
            // header follows directly after the element id.
            ack.PutId<RenmeNia.API.icw2db.DBViewColumn>(id); 														

            // Only VoclTrg, VWhat and Cmp are set here. IsExact and SortIt keep whatever values
            // ARG_View starts with, whereas CombiningColumnsImpl and GetUsedColumnImpl set both to
            // false explicitly.
            ARG_View	VArg    =       new ARG_View();
            // The target type is fixed to DBViewColumn, which matches the type argument used to
            // decode the reply below.
            VArg.VoclTrg	    =       typeof( RenmeNia.API.icw2db.DBViewColumn );
            VArg.VWhat			=		K_VW2.CombinedColumn;
            // The same Cmp constant is sent by all three view requests in this class.
            VArg.Cmp			=		10000007; 

            // The header is written first and the marshalled body second. The header comes from
            // the telegram and the body fields from ARG_View.Marshal, both appended to the same
            // telegram.
            ack.PutARGHeader(VArg);
            VArg.Marshal(ack);

            // The reply arrives through the same direct cast as in the other builders.
            SrvMemTelegram	ign	= (SrvMemTelegram)con.SendAndReceive(ack);

            // eRslt starts as null and is replaced only when the reply holds at least one id.
            RenmeNia.API.icw2db.DBViewColumn eRslt = null;

            // The reply is read as a sequence, even though the property is single-valued.
            System.Collections.Generic.List<RenmeNia.API.icw2db.DBViewColumn> r = ign.GetSequenceId<RenmeNia.API.icw2db.DBViewColumn>(id.Context);

        	// Keeps only the first id. Example: a reply with ids [A, B] returns A and drops B; a
        	// reply with no ids leaves eRslt null, so callers must handle null.
        	if (r.Count>0)
        	{
        		eRslt = r[0];
        	}

        	

            return eRslt;
        }
        /// <summary>
        /// Multi-valued counterpart of CombinedColumn. Each read sends a new view request through
        /// CombiningColumnsImpl.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2db.DBViewColumn> CombiningColumns 
        { 
            get
            {
                return CombiningColumnsImpl(this);
            }
        }
        /// <summary>
        /// Same view-request layout as CombinedColumnImpl, but VWhat is CombiningColumns and the
        /// whole decoded list is returned without trimming. Because the property takes no flags,
        /// exactness and sorting are fixed inside the method.
        /// </summary>
        internal static System.Collections.Generic.List<RenmeNia.API.icw2db.DBViewColumn> CombiningColumnsImpl(RenmeNia.API.icw2db.DBViewColumn id)
        {

            SrvConnection	con	=	id.Context.Connection;

            // Like every view request here, this uses cVIEWREQ with the ELElement class enum; the
            // real target type goes into VoclTrg.
            SrvMemTelegram	ack	=	new SrvMemTelegram(SrvDataTelegram.DataTelType.cVIEWREQ, SrvDataTelegram.DataTelTab.cCmdContext);

            ack.PutEnum(K_VOCL.ELElement);
            ack.PutEnum(K_CMD.ViewReq);
            ADLogin		ohTec	 =	null;															
            if(id.Context.Login!=null)															
            {ohTec = id.Context.Login.AsExcellence.LoginId;}	
            ack.PutId<ADLogin>(ohTec);
            // The element id comes directly before the argument header, with no command sequence
            // fields in between.
            ack.PutId<RenmeNia.API.icw2db.DBViewColumn>(id); 														

            ARG_View	VArg    =       new ARG_View();
            VArg.VoclTrg	    =       typeof( RenmeNia.API.icw2db.DBViewColumn );
            VArg.VWhat			=		K_VW2.CombiningColumns;
            // IsExact and SortIt are both pinned to false. Unlike GetUsedColumnImpl, no caller
            // flag can change them.
            VArg.IsExact		=		false;
            VArg.SortIt		        =		false;
            // This is the same Cmp constant as in the other two view requests.
            VArg.Cmp			=		10000007; 

            // The header comes before the body here as well. The order of PutARGHeader and Marshal
            // is the same in all three view requests.
            ack.PutARGHeader(VArg);
            VArg.Marshal(ack);

            SrvMemTelegram	ign	= (SrvMemTelegram)con.SendAndReceive(ack);

            // The full list is returned as decoded, in whatever order the reply delivers it, since
            // SortIt was sent as false.
            return ign.GetSequenceId<RenmeNia.API.icw2db.DBViewColumn>(id.Context);
        }
        /// <summary>
        /// T chooses the column type both requested and returned. Called with no flags,
        /// behaviourFlags is an empty array, which gives a non-exact, unsorted request.
        /// </summary>
        public System.Collections.Generic.List<T> GetUsedColumn<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2db.DBColumn 
        {
            return GetUsedColumnImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Builds a view request for the columns used by this element, typed by T, and applies the
        /// caller's flags before anything is sent. ExactReturnType turns IsExact on. Unsorted and
        /// SimplePattern raise ArgumentOutOfRangeException. Any other flag is ignored. Because the
        /// checks run before PutARGHeader, a rejected flag aborts the call with nothing sent.
        /// Passing null instead of an empty array makes the foreach throw NullReferenceException.
        /// </summary>
        internal static System.Collections.Generic.List<T> GetUsedColumnImpl<T>(RenmeNia.API.icw2db.DBViewColumn id, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2db.DBColumn 
        {

            SrvConnection	con	=	id.Context.Connection;

            // The telegram is created before the flags are checked, but nothing is sent until
            // SendAndReceive, so a rejected flag costs only this local object.
            SrvMemTelegram	ack	=	new SrvMemTelegram(SrvDataTelegram.DataTelType.cVIEWREQ, SrvDataTelegram.DataTelTab.cCmdContext);

            ack.PutEnum(K_VOCL.ELElement);
            ack.PutEnum(K_CMD.ViewReq);
            ADLogin		ohTec	 =	null;															
            if(id.Context.Login!=null)															
            {ohTec = id.Context.Login.AsExcellence.LoginId;}	
            ack.PutId<ADLogin>(ohTec);
            ack.PutId<RenmeNia.API.icw2db.DBViewColumn>(id); 														

            ARG_View	VArg    =       new ARG_View();
            // The target type comes from T rather than being fixed. Example:
            // GetUsedColumn<DBViewColumn>() sends typeof(DBViewColumn), and
            // GetUsedColumn<DBColumn>() sends typeof(DBColumn).
            VArg.VoclTrg	    =       typeof( T );
            VArg.VWhat			=		K_VW2.UsedColumn;
            // These are the defaults before the flag loop: non-exact and unsorted. Only IsExact
            // can be changed by a flag; SortIt stays false in every accepted call.
            VArg.IsExact		=		false;
            VArg.SortIt		        =		false;
            VArg.Cmp			=		10000007; 
            // Example: flags {ExactReturnType, ExactReturnType} set IsExact to true twice and the
            // request is sent. Flags {ExactReturnType, Unsorted} set IsExact and then throw on
            // Unsorted, so nothing is sent.
            foreach( K_CONTROL_OPTION list_behaviourFlags in behaviourFlags )
            {
                if( list_behaviourFlags == K_CONTROL_OPTION.ExactReturnType)
                {
                    VArg.IsExact		=		true;  	
                    // continue skips the remaining comparisons, which cannot match because each
                    // array entry holds a single enum value.
                    continue;
                }
                // Unsorted is rejected even though SortIt is already false. The exception carries
                // "behaviourFlags" as the parameter name and a message built from
                // SrvMsgFeatureNotSupported and the offending flag.
                if( list_behaviourFlags == K_CONTROL_OPTION.Unsorted )
                {
                    throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, list_behaviourFlags));	
                }
                // SimplePattern is rejected the same way. This view request sets no pattern on the
                // ARG_View.
                if( list_behaviourFlags == K_CONTROL_OPTION.SimplePattern )
                {
                    throw new System.ArgumentOutOfRangeException("behaviourFlags" ,InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, list_behaviourFlags));		
                }
            }


            // The argument is written only after the loop, so the IsExact value chosen by the
            // flags is the one marshalled.
            ack.PutARGHeader(VArg);
            VArg.Marshal(ack);

            SrvMemTelegram	ign	= (SrvMemTelegram)con.SendAndReceive(ack);

            // The reply is decoded with T, the same type that was sent as VoclTrg, so the list
            // comes back typed to the caller's choice.
            return ign.GetSequenceId<T>(id.Context);
        }
        /// <summary>
        /// From here to the end of the interface members, each member only forwards to a static
        /// helper of another Impl class and passes this. Any checking or server traffic for these
        /// members happens in those helpers, not in this class. This group uses DBColumnImpl.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2db.DBViewColumn> GetUsingViewColumnByRef(RenmeNia.API.icw2db.DBView refObj)
        {
            return DBColumnImpl.GetUsingViewColumnByRefImpl(this, refObj);
        }
        /// <summary>
        /// Recomputed through DBColumnImpl on every read; this class keeps no copy of the list.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2db.DBView> PropagationViews 
        { 
            get
            {
                return DBColumnImpl.PropagationViewsImpl(this);
            }
        }
        /// <summary>
        /// The flags array is passed through unchanged. Which flags are accepted is decided by
        /// DBColumnImpl, not by the checks in GetUsedColumnImpl.
        /// </summary>
        public System.Collections.Generic.List<T> GetUsingDBViewElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2db.DBViewElement 
        {
            return DBColumnImpl.GetUsingDBViewElementImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// GetOwnedSQLGeneric is not generic: the element type is fixed to DBSQLGeneric, and only
        /// the flags are forwarded.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2db.DBSQLGeneric> GetOwnedSQLGeneric(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return DBColumnImpl.GetOwnedSQLGenericImpl(this, behaviourFlags);
        }
        /// <summary>
        /// OwnedTypeTable and TypingTable have getters only in this class, so neither table can be
        /// assigned through these properties.
        /// </summary>
        public RenmeNia.API.icw2db.DBTable OwnedTypeTable 
        { 
            get
            {
                return DBColumnImpl.OwnedTypeTableImpl(this);
            }
        }
        public RenmeNia.API.icw2db.DBTable TypingTable 
        { 
            get
            {
                return DBColumnImpl.TypingTableImpl(this);
            }
        }
        /// <summary>
        /// The namespace members forward to ELNamespaceAbleImpl. kind is a nullable K_VISIBILITY
        /// passed as given, so a null kind reaches the helper unchanged.
        /// </summary>
        public System.Collections.Generic.List<T> GetImportedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_VISIBILITY> kind, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELPackageAble 
        {
            return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetImportedPackage<T>(System.Nullable<RenmeNia.API.icw2elem.K_VISIBILITY> kind, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELPackage 
        {
            return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
        }
        /// <summary>
        /// GetMember and GetOwnedMember take only flags. The ByPattern variants below add a pattern
        /// string in front of the flags.
        /// </summary>
        public System.Collections.Generic.List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble 
        {
            return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// pattern is forwarded as given. How it is matched, and whether a null or empty pattern is
        /// accepted, is decided in ELNamespaceAbleImpl.
        /// </summary>
        public System.Collections.Generic.List<T> GetMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble 
        {
            return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetOwnedMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble 
        {
            return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble 
        {
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        /// <summary>
        /// Differs from GetOwnedMemberTransitiveByPattern only in the helper it calls; the
        /// parameters are the same.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble 
        {
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
        }
        /// <summary>
        /// Takes a list of member specifications rather than flags. The list reference is passed
        /// directly, so the helper sees the caller's list and not a copy made here.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELNamespaceAsgnAble> GetOwnedMemberByPath(System.Collections.Generic.IList<  RenmeNia.API.icw2elem.ARG_MemberSpecification > seqSpecification)
        {
            return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
        }
        public System.Collections.Generic.List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble 
        {
            return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// The import queries return ELElementImport and ELPackageImport items, while
        /// GetImportedElement and GetImportedPackage above return the imported items themselves,
        /// selected by visibility kind.
        /// </summary>
        public System.Collections.Generic.List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElementImport
        {
            return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELPackageImport
        {
            return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Constraint lookup forwards the flags unchanged to ELNamespaceAbleImpl.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELConstraint
        {
            return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// The property-level members forward to IMPropertyImpl. Most setters call a helper whose
        /// name starts with Set. Boolean setters such as IsArray call a helper without the Set
        /// prefix instead, for example ArrayImpl.
        /// </summary>
        public RenmeNia.API.icw2elem.K_DEFAULT_SETTING DefaultSetting 
        { 
            get
            {
                return IMPropertyImpl.DefaultSettingImpl(this);
            }
            set
            {
                IMPropertyImpl.SetDefaultSettingImpl(this, value);
            }
        }
        /// <summary>
        /// DerivedImplementation is a plain string and can be read and written.
        /// </summary>
        public string DerivedImplementation 
        { 
            get
            {
                return IMPropertyImpl.DerivedImplementationImpl(this);
            }
            set
            {
                IMPropertyImpl.SetDerivedImplementationImpl(this, value);
            }
        }
        /// <summary>
        /// IsNotNull has only a getter here. The bool-taking member in this group is SetNull
        /// further down.
        /// </summary>
        public bool IsNotNull 
        { 
            get
            {
                return IMPropertyImpl.IsNotNullImpl(this);
            }
        }
        /// <summary>
        /// The setter calls ArrayImpl, not a Set-prefixed helper.
        /// </summary>
        public bool IsArray 
        { 
            get
            {
                return IMPropertyImpl.IsArrayImpl(this);
            }
            set
            {
                IMPropertyImpl.ArrayImpl(this, value);
            }
        }
        /// <summary>
        /// The getter reads the same IsArrayImpl value as IsArray; only the setter differs and
        /// calls ArrayAndMaintainImpl. Both properties therefore always read the same value but
        /// write through different helpers.
        /// </summary>
        public bool IsArrayAndMaintain 
        { 
            get
            {
                return IMPropertyImpl.IsArrayImpl(this);
            }
            set
            {
                IMPropertyImpl.ArrayAndMaintainImpl(this, value);
            }
        }
        /// <summary>
        /// TypeClassName can only be read, as can IsLocal and the other derived values below that
        /// have no setter.
        /// </summary>
        public string TypeClassName 
        { 
            get
            {
                return IMPropertyImpl.TypeClassNameImpl(this);
            }
        }
        /// <summary>
        /// The two master parameter strings each have their own getter and setter helper. Setting
        /// one does not touch the other in this class.
        /// </summary>
        public string ConcreteFirstMasterParameter 
        { 
            get
            {
                return IMPropertyImpl.ConcreteFirstMasterParameterImpl(this);
            }
            set
            {
                IMPropertyImpl.SetConcreteFirstMasterParameterImpl(this, value);
            }
        }
        public string ConcreteSecondMasterParameter 
        { 
            get
            {
                return IMPropertyImpl.ConcreteSecondMasterParameterImpl(this);
            }
            set
            {
                IMPropertyImpl.SetConcreteSecondMasterParameterImpl(this, value);
            }
        }
        public bool IsLocal 
        { 
            get
            {
                return IMPropertyImpl.IsLocalImpl(this);
            }
        }
        /// <summary>
        /// DerivedSemanticDataType can be written, whereas DerivedDataTypeDefinition just after it
        /// can only be read.
        /// </summary>
        public RenmeNia.API.icw2im.IMSemanticDataType DerivedSemanticDataType 
        { 
            get
            {
                return IMPropertyImpl.DerivedSemanticDataTypeImpl(this);
            }
            set
            {
                IMPropertyImpl.SetDerivedSemanticDataTypeImpl(this, value);
            }
        }
        public RenmeNia.API.icw2im.IMDataTypeDefinition DerivedDataTypeDefinition 
        { 
            get
            {
                return IMPropertyImpl.DerivedDataTypeDefinitionImpl(this);
            }
        }
        /// <summary>
        /// DerivedIMType is typed as ELType and can be read and written.
        /// </summary>
        public RenmeNia.API.icw2elem.ELType DerivedIMType 
        { 
            get
            {
                return IMPropertyImpl.DerivedIMTypeImpl(this);
            }
            set
            {
                IMPropertyImpl.SetDerivedIMTypeImpl(this, value);
            }
        }
        /// <summary>
        /// FirstValidTypeProperty, FirstValidDerivingTypeProperty and OriginProperty can only be
        /// read, and each read calls its helper again.
        /// </summary>
        public RenmeNia.API.icw2im.IMProperty FirstValidTypeProperty 
        { 
            get
            {
                return IMPropertyImpl.FirstValidTypePropertyImpl(this);
            }
        }
        public RenmeNia.API.icw2im.IMProperty FirstValidDerivingTypeProperty 
        { 
            get
            {
                return IMPropertyImpl.FirstValidDerivingTypePropertyImpl(this);
            }
        }
        public RenmeNia.API.icw2im.IMProperty OriginProperty 
        { 
            get
            {
                return IMPropertyImpl.OriginPropertyImpl(this);
            }
        }
        /// <summary>
        /// The key and unique-key queries forward their flags unchanged. T narrows the element type
        /// of the returned list within the bound given by each constraint.
        /// </summary>
        public System.Collections.Generic.List<T> GetKeyRelationship<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2im.IMKeyRelationship 
        {
            return IMPropertyImpl.GetKeyRelationshipImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetUniqueKey<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2im.IMUniqueKey 
        {
            return IMPropertyImpl.GetUniqueKeyImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetUniqueKeyProperty<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2im.IMProperty 
        {
            return IMPropertyImpl.GetUniqueKeyPropertyImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetUniqueKeyPropertyOrigin<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2im.IMProperty 
        {
            return IMPropertyImpl.GetUniqueKeyPropertyOriginImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Typed as ADClientAble, the broad client interface, so callers must cast the value to
        /// reach a more specific type.
        /// </summary>
        public RenmeNia.API.icw2meta.ADClientAble DerivedTypingTSOrDTType 
        { 
            get
            {
                return IMPropertyImpl.DerivedTypingTSOrDTTypeImpl(this);
            }
            set
            {
                IMPropertyImpl.SetDerivedTypingTSOrDTTypeImpl(this, value);
            }
        }
        /// <summary>
        /// Takes a list of structural features and passes it on as is. No check of its contents is
        /// made here.
        /// </summary>
        public void Merge(  System.Collections.Generic.IList<RenmeNia.API.icw2im.IMStructuralFeature> seq)
        {
            IMPropertyImpl.MergeImpl(this, seq);
        }
        /// <summary>
        /// These two string setters differ only in the helper they call: one forwards item to
        /// SetDataTypeByStringImpl, the other to SetDataTypeDefinitionByStringImpl.
        /// </summary>
        public void SetDataTypeByString( string item)
        {
            IMPropertyImpl.SetDataTypeByStringImpl(this, item);
        }
        public void SetDataTypeDefinitionByString( string item)
        {
            IMPropertyImpl.SetDataTypeDefinitionByStringImpl(this, item);
        }
        /// <summary>
        /// Forwards the bool unchanged. IsNotNull has no setter in this class.
        /// </summary>
        public void SetNull(bool setNull)
        {
            IMPropertyImpl.SetNullImpl(this, setNull);
        }
        /// <summary>
        /// Split returns whatever list of properties the helper produces; it is not typed as
        /// DBViewColumn.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2im.IMProperty> Split()
        {
            return IMPropertyImpl.SplitImpl(this);
        }
        /// <summary>
        /// TypeMapping takes no arguments; everything it needs comes from this element.
        /// </summary>
        public void TypeMapping()
        {
            IMPropertyImpl.TypeMappingImpl(this);
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2im.IMDataTypeDefinition> GetOwnedTypeDefinition(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return IMPropertyImpl.GetOwnedTypeDefinitionImpl(this, behaviourFlags);
        }
        /// <summary>
        /// TypingDataType, TypingDataTypeDefinition and TypingSemanticDataType can only be read,
        /// unlike the Derived variants above, some of which have setters.
        /// </summary>
        public RenmeNia.API.icw2im.IMDataType TypingDataType 
        { 
            get
            {
                return IMPropertyImpl.TypingDataTypeImpl(this);
            }
        }
        public RenmeNia.API.icw2im.IMDataTypeDefinition TypingDataTypeDefinition 
        { 
            get
            {
                return IMPropertyImpl.TypingDataTypeDefinitionImpl(this);
            }
        }
        public RenmeNia.API.icw2im.IMSemanticDataType TypingSemanticDataType 
        { 
            get
            {
                return IMPropertyImpl.TypingSemanticDataTypeImpl(this);
            }
        }
        /// <summary>
        /// The SQL object members use DBSQLObjectImpl. The Privilege setter receives the whole
        /// list. Adding to or removing from the list returned by the getter does not call the
        /// setter, so a change only reaches the helper when a list is assigned.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2db.DBPrivilege> Privilege 
        { 
            get
            {
                return DBSQLObjectImpl.PrivilegeImpl(this);
            }
            set
            {
                DBSQLObjectImpl.SetPrivilegeImpl(this, value);
            }
        }
        /// <summary>
        /// References are read through generic, flag-driven queries but written with a plain
        /// List&lt;DBSQLObject&gt;. The type argument used for reading does not constrain what can
        /// be written.
        /// </summary>
        public System.Collections.Generic.List<T> GetReferencedSQLObject<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2db.DBSQLObject 
        {
            return DBSQLObjectImpl.GetReferencedSQLObjectImpl<T>(this, behaviourFlags);
        }
        public void SetReferencedSQLObject(System.Collections.Generic.List<RenmeNia.API.icw2db.DBSQLObject> newVal)
        {
            DBSQLObjectImpl.SetReferencedSQLObjectImpl(this, newVal);
        }
        public System.Collections.Generic.List<T> GetReferencingSQLObject<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2db.DBSQLObject 
        {
            return DBSQLObjectImpl.GetReferencingSQLObjectImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// The setter for the referencing direction mirrors the one for referenced objects and also
        /// takes the whole list.
        /// </summary>
        public void SetReferencingSQLObject(System.Collections.Generic.List<RenmeNia.API.icw2db.DBSQLObject> newVal)
        {
            DBSQLObjectImpl.SetReferencingSQLObjectImpl(this, newVal);
        }
        /// <summary>
        /// The container members forward to ELContainerAbleImpl. The TransitiveDown variants differ
        /// only in the helper they call; their flags are passed through unchanged.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble 
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble 
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// refObj is an MM2Classification and is forwarded as given; the result is typed
        /// ELContainerAble.
        /// </summary>
        public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer(RenmeNia.API.icw2meta.MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }
        /// <summary>
        /// kind is a nullable K_CONTASGN passed unchanged, so null reaches the helper as null.
        /// </summary>
        public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble 
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble 
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(RenmeNia.API.icw2elem.ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir 
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble 
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// GetSortedContents selects by a System.Type and returns name-and-icon records, not
        /// elements.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ElemNameIcon> GetSortedContents(System.Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }
        /// <summary>
        /// SortContents passes the caller's list reference directly to the helper.
        /// </summary>
        public void SortContents(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }
        /// <summary>
        /// GetOwnedElement takes the same nullable kind as GetSelfAndOwnedElement, but it calls a
        /// different helper.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble 
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir 
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Client dependencies are read here from ELContainerAbleImpl, while supplier dependencies
        /// below come from ELNamedElementImpl.
        /// </summary>
        public System.Collections.Generic.List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency 
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// The naming members forward to ELNamedElementImpl. Writing Name calls SetNameImpl with no
        /// constraint flag, whereas Rename and ModifyNameDlg pass a checkCnstr flag to their own
        /// helpers.
        /// </summary>
        public string Name 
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
        public RenmeNia.API.icw2elem.K_NAME NameKind 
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
        /// QualifiedDisplayName and QualifiedTLName can only be read. GetQualifiedName takes the
        /// namespace to qualify against as a parameter.
        /// </summary>
        public string QualifiedDisplayName 
        { 
            get
            {
                return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
            }
        }
        public string GetQualifiedName(RenmeNia.API.icw2elem.ELNamespaceAble refObj)
        {
            return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        }
        public string QualifiedTLName 
        { 
            get
            {
                return ELNamedElementImpl.QualifiedTLNameImpl(this);
            }
        }
        /// <summary>
        /// Returns an ARG_Ask for the candidate name in item; the name itself is not changed by
        /// this call.
        /// </summary>
        public RenmeNia.API.icw2elem.ARG_Ask GetModifyNameDlgCheck(  string item)
        {
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }
        /// <summary>
        /// name and checkCnstr are forwarded unchanged, in the same order as for Rename.
        /// </summary>
        public void ModifyNameDlg( string name, bool checkCnstr)
        {
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }
        public void Rename( string name, bool checkCnstr)
        {
            ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }
        public System.Collections.Generic.List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency 
        {
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Forwards to ELDeleteAbleImpl. This class holds no state to clear afterwards, so later
        /// calls on this object still pass the same id to the helpers.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }
        /// <summary>
        /// The element-level members forward to ELElementImpl. ClientId is an int read through the
        /// helper on each access.
        /// </summary>
        public int ClientId 
        { 
            get
            {
                return ELElementImpl.ClientIdImpl(this);
            }
        }
        /// <summary>
        /// The IsUnresolved setter calls UnresolvedImpl, following the pattern for boolean setters
        /// without the Set prefix.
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
        /// <summary>
        /// The Display strings (bitmap, color, font, namespace name, name and line) can only be
        /// read, and each read is a separate helper call.
        /// </summary>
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
        public string DisplayLine 
        { 
            get
            {
                return ELElementImpl.DisplayLineImpl(this);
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
        /// <summary>
        /// mode is forwarded as a bare bool; its meaning is defined by the helper.
        /// </summary>
        public string GetElementMappingInformation(bool mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }
        public string DisplayNameShort 
        { 
            get
            {
                return ELElementImpl.DisplayNameShortImpl(this);
            }
        }
        /// <summary>
        /// kind selects the virtual attribute and T narrows the returned elements; the flags are
        /// forwarded unchanged.
        /// </summary>
        public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement 
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }
        public RenmeNia.API.icw2meta.MM2Classification MetaClassification 
        { 
            get
            {
                return ELElementImpl.MetaClassificationImpl(this);
            }
        }
        /// <summary>
        /// Both M2Attribute queries take the same refObj and flags. The FollowRType variant only
        /// calls a different helper and narrows T to ELElement instead of ELObject.
        /// </summary>
        public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELObject 
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement 
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir 
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// UnitToLock is typed ADLockAble and can only be read here.
        /// </summary>
        public RenmeNia.API.icw2meta.ADLockAble UnitToLock 
        { 
            get
            {
                return ELElementImpl.UnitToLockImpl(this);
            }
        }
        public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }
        /// <summary>
        /// The copy comes back typed as ELElement, not DBViewColumn, so callers must cast it to use
        /// column members.
        /// </summary>
        public RenmeNia.API.icw2elem.ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }
        /// <summary>
        /// LockUnit and UnlockUnit are independent calls. This class tracks no lock state, so
        /// pairing them is left to the caller.
        /// </summary>
        public void LockUnit()
        {
            ELElementImpl.LockUnitImpl(this);
        }
        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }
        public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir 
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// The remaining ELElementImpl properties can only be read; each read calls the helper
        /// again.
        /// </summary>
        public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance 
        { 
            get
            {
                return ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecELElement> ValSpecElement 
        { 
            get
            {
                return ELElementImpl.ValSpecElementImpl(this);
            }
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADNElement> NotificationElement 
        { 
            get
            {
                return ELElementImpl.NotificationElementImpl(this);
            }
        }
        /// <summary>
        /// The object-level members forward to ELObjectImpl. MetaName and MetaClass can only be
        /// read.
        /// </summary>
        public string MetaName 
        { 
            get
            {
                return ELObjectImpl.MetaNameImpl(this);
            }
        }
        /// <summary>
        /// Each lookup comes in two forms: one keyed by an ELM2Attribute, the other by a K_VATTR
        /// kind. The two forms call separate helpers.
        /// </summary>
        public string GetSInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }
        public string GetSInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }
        public int GetVLInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }
        public int GetVLInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }
        /// <summary>
        /// The role is forwarded as given, and the bool result comes straight from the helper.
        /// </summary>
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
            get
            {
                return ELObjectImpl.MetaClassImpl(this);
            }
        }
        /// <summary>
        /// The property-semantics members forward to ELPropertyImpl. Boolean setters here call
        /// helpers without the Set prefix (DerivedImpl, DerivedUnionImpl, NavigableAssocEndImpl,
        /// AssocOwnerImpl).
        /// </summary>
        public bool IsDerived 
        { 
            get
            {
                return ELPropertyImpl.IsDerivedImpl(this);
            }
            set
            {
                ELPropertyImpl.DerivedImpl(this, value);
            }
        }
        public bool IsDerivedUnion 
        { 
            get
            {
                return ELPropertyImpl.IsDerivedUnionImpl(this);
            }
            set
            {
                ELPropertyImpl.DerivedUnionImpl(this, value);
            }
        }
        /// <summary>
        /// Aggregation and DefaultValue use Set-prefixed helpers for writing.
        /// </summary>
        public K_AGGREGATION Aggregation 
        { 
            get
            {
                return ELPropertyImpl.AggregationImpl(this);
            }
            set
            {
                ELPropertyImpl.SetAggregationImpl(this, value);
            }
        }
        public string DefaultValue 
        { 
            get
            {
                return ELPropertyImpl.DefaultValueImpl(this);
            }
            set
            {
                ELPropertyImpl.SetDefaultValueImpl(this, value);
            }
        }
        public bool IsNavigableAssocEnd 
        { 
            get
            {
                return ELPropertyImpl.IsNavigableAssocEndImpl(this);
            }
            set
            {
                ELPropertyImpl.NavigableAssocEndImpl(this, value);
            }
        }
        /// <summary>
        /// IsComposite, IsNavigable, IsSubsetted and IsSubsetting can only be read.
        /// </summary>
        public bool IsComposite 
        { 
            get
            {
                return ELPropertyImpl.IsCompositeImpl(this);
            }
        }
        public bool IsNavigable 
        { 
            get
            {
                return ELPropertyImpl.IsNavigableImpl(this);
            }
        }
        public bool IsSubsetted 
        { 
            get
            {
                return ELPropertyImpl.IsSubsettedImpl(this);
            }
        }
        public bool IsSubsetting 
        { 
            get
            {
                return ELPropertyImpl.IsSubsettingImpl(this);
            }
        }
        public bool IsAssocOwner 
        { 
            get
            {
                return ELPropertyImpl.IsAssocOwnerImpl(this);
            }
            set
            {
                ELPropertyImpl.AssocOwnerImpl(this, value);
            }
        }
        /// <summary>
        /// These association lookups can only be read and return single elements typed by the
        /// ELPropertyImpl helpers.
        /// </summary>
        public RenmeNia.API.icw2elem.ELClassifier ClassifierOfAssociationEnd 
        { 
            get
            {
                return ELPropertyImpl.ClassifierOfAssociationEndImpl(this);
            }
        }
        public RenmeNia.API.icw2elem.ELProperty OppositeAssociationEnd 
        { 
            get
            {
                return ELPropertyImpl.OppositeAssociationEndImpl(this);
            }
        }
        /// <summary>
        /// There are four transitive subset queries: with and without this element, and in the
        /// subsetted and subsetting directions. They differ only in the helper they call.
        /// </summary>
        public System.Collections.Generic.List<T> GetSelfAndSubsettedTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELProperty 
        {
            return ELPropertyImpl.GetSelfAndSubsettedTransitiveImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetSelfAndSubsettingTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELProperty 
        {
            return ELPropertyImpl.GetSelfAndSubsettingTransitiveImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetSubsettedTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELProperty 
        {
            return ELPropertyImpl.GetSubsettedTransitiveImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetSubsettingTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELProperty 
        {
            return ELPropertyImpl.GetSubsettingTransitiveImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// ohNew and kSide are forwarded unchanged. kSide tells the helper which end of the
        /// association to reconnect.
        /// </summary>
        public void ReconnectAssociation( RenmeNia.API.icw2elem.ELElement ohNew, K_SIDE kSide)
        {
            ELPropertyImpl.ReconnectAssociationImpl(this, ohNew, kSide);
        }
        public RenmeNia.API.icw2elem.ELAssociation Association 
        { 
            get
            {
                return ELPropertyImpl.AssociationImpl(this);
            }
        }
        /// <summary>
        /// The subsetted side has both a getter and SetSubsettedProperty. The subsetting side below
        /// has only a getter in this class.
        /// </summary>
        public System.Collections.Generic.List<T> GetSubsettedProperty<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELProperty 
        {
            return ELPropertyImpl.GetSubsettedPropertyImpl<T>(this, behaviourFlags);
        }
        public void SetSubsettedProperty(System.Collections.Generic.List<RenmeNia.API.icw2elem.ELProperty> newVal)
        {
            ELPropertyImpl.SetSubsettedPropertyImpl(this, newVal);
        }
        public System.Collections.Generic.List<T> GetSubsettingProperty<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELProperty 
        {
            return ELPropertyImpl.GetSubsettingPropertyImpl<T>(this, behaviourFlags);
        }
        public RenmeNia.API.icw2meta.MMCreateCLInst TypingCreateCLInst 
        { 
            get
            {
                return ELPropertyImpl.TypingCreateCLInstImpl(this);
            }
        }
        /// <summary>
        /// The structural feature members forward to ELStructFeatureImpl. The IsReadOnly setter
        /// calls ReadOnlyImpl.
        /// </summary>
        public bool IsReadOnly 
        { 
            get
            {
                return ELStructFeatureImpl.IsReadOnlyImpl(this);
            }
            set
            {
                ELStructFeatureImpl.ReadOnlyImpl(this, value);
            }
        }
        /// <summary>
        /// Slot can only be read and returns a list of CLSlot.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2class.CLSlot> Slot 
        { 
            get
            {
                return ELStructFeatureImpl.SlotImpl(this);
            }
        }
        public System.Collections.Generic.List<T> GetStructuralFeatureAction<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2ac.ANStructuralFeature 
        {
            return ELStructFeatureImpl.GetStructuralFeatureActionImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// This is the only member forwarding to ELViewNavigAbleImpl; the flags are passed through
        /// unchanged.
        /// </summary>
        public System.Collections.Generic.List<T> GetViewNavigAbleGroup<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELViewGroup 
        {
            return ELViewNavigAbleImpl.GetViewNavigAbleGroupImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// The feature members forward to ELFeatureImpl. The IsStatic setter calls StaticImpl.
        /// </summary>
        public bool IsStatic 
        { 
            get
            {
                return ELFeatureImpl.IsStaticImpl(this);
            }
            set
            {
                ELFeatureImpl.StaticImpl(this, value);
            }
        }
        /// <summary>
        /// refObj is the view group to look in and is forwarded unchanged with the flags.
        /// </summary>
        public System.Collections.Generic.List<T> GetEntryInGroupAble<T>(RenmeNia.API.icw2elem.ELViewGroupAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELViewEntry 
        {
            return ELFeatureImpl.GetEntryInGroupAbleImpl<T>(this, refObj, behaviourFlags);
        }
        /// <summary>
        /// GetUsingViewElement goes through ELFeatureImpl, while the DB-specific
        /// GetUsingDBViewElement above goes through DBColumnImpl.
        /// </summary>
        public System.Collections.Generic.List<T> GetUsingViewElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELViewElement 
        {
            return ELFeatureImpl.GetUsingViewElementImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// The redefinition members forward to ELRedefAbleImpl. The IsLeaf setter calls LeafImpl.
        /// </summary>
        public bool IsLeaf 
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
        public bool IsRedefined 
        { 
            get
            {
                return ELRedefAbleImpl.IsRedefinedImpl(this);
            }
        }
        public bool IsRedefining 
        { 
            get
            {
                return ELRedefAbleImpl.IsRedefiningImpl(this);
            }
        }
        /// <summary>
        /// The redefined side has SetRedefined for writing. The redefining side can only be read in
        /// this class.
        /// </summary>
        public System.Collections.Generic.List<T> GetRedefining<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRedefAble 
        {
            return ELRedefAbleImpl.GetRedefiningImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetRedefined<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRedefAble 
        {
            return ELRedefAbleImpl.GetRedefinedImpl<T>(this, behaviourFlags);
        }
        public void SetRedefined(System.Collections.Generic.List<RenmeNia.API.icw2elem.ELRedefAble> newVal)
        {
            ELRedefAbleImpl.SetRedefinedImpl(this, newVal);
        }
        /// <summary>
        /// The namespace-assignment members forward to ELNamespaceAsgnAbleImpl. Only Visibility can
        /// be written; the name strings can only be read.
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
        /// <summary>
        /// Returns a path of member specification instances, computed by the helper from this
        /// element and item.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_MemberSpecificationInstance> GetPath( RenmeNia.API.icw2elem.ELElement item)
        {
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }
        /// <summary>
        /// Unlike the Name setter, this returns a string. nameStart is passed to SetUniqueNameImpl,
        /// and its result is returned.
        /// </summary>
        public string SetUniqueName( string nameStart)
        {
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }
        /// <summary>
        /// Namespace can only be read here. The owner, which can be written, comes from
        /// ELContAsgnAbleImpl below.
        /// </summary>
        public RenmeNia.API.icw2elem.ELNamespaceAble Namespace 
        { 
            get
            {
                return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
            }
        }
        /// <summary>
        /// The containment members forward to ELContAsgnAbleImpl. ContSortOrder is an int with both
        /// getter and setter.
        /// </summary>
        public int ContSortOrder 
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
        public K_CONTASGN AsgnKind 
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
        /// refObj is the candidate ancestor, and the bool comes straight from the helper.
        /// </summary>
        public bool IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }
        /// <summary>
        /// The owner-transitive queries exist with and without this element included; T narrows the
        /// containers returned.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble 
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble 
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        public RenmeNia.API.icw2elem.ELElement VersionRoot 
        { 
            get
            {
                return ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        }
        /// <summary>
        /// kind is a System.Type forwarded unchanged, and the result is a single container or
        /// whatever the helper returns when none conforms.
        /// </summary>
        public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }
        /// <summary>
        /// Owner can be written. Assigning it calls SetOwnerImpl with the new container.
        /// </summary>
        public RenmeNia.API.icw2elem.ELContainerAble Owner 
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
        /// The identity members forward to ELUUIDAbleImpl. UUID can be read and written, whereas
        /// InnoRef can only be read.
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
        public string InnoRef 
        { 
            get
            {
                return ELUUIDAbleImpl.InnoRefImpl(this);
            }
        }
        /// <summary>
        /// Returns a dedicated list type, ARG_HyperlinkReferenceAbleList, rather than a generic
        /// List.
        /// </summary>
        public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }
        /// <summary>
        /// TranslatedValue can only be read and returns a fresh result from the helper on each
        /// access.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELTranslatedValue> TranslatedValue 
        { 
            get
            {
                return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }
        public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELM2Attribute 
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// The multiplicity members forward to ELMultiplicityAbleImpl. Lower and Upper are strings,
        /// so bounds travel as text rather than numbers through this class.
        /// </summary>
        public string Lower 
        { 
            get
            {
                return ELMultiplicityAbleImpl.LowerImpl(this);
            }
            set
            {
                ELMultiplicityAbleImpl.SetLowerImpl(this, value);
            }
        }
        public string Upper 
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
        /// IsOrdered, IsUnique, IsOptional and IsMany write through OrderedImpl, UniqueImpl,
        /// OptionalImpl and ManyImpl.
        /// </summary>
        public bool IsOrdered 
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
        public bool IsUnique 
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
        /// HasMultiplicity11, HasUpper1 and IsMultivalued can only be read and are computed by the
        /// helper from the stored bounds.
        /// </summary>
        public bool HasMultiplicity11 
        { 
            get
            {
                return ELMultiplicityAbleImpl.HasMultiplicity11Impl(this);
            }
        }
        public bool HasUpper1 
        { 
            get
            {
                return ELMultiplicityAbleImpl.HasUpper1Impl(this);
            }
        }
        public bool IsMultivalued 
        { 
            get
            {
                return ELMultiplicityAbleImpl.IsMultivaluedImpl(this);
            }
        }
        /// <summary>
        /// The bound-as-string properties can only be read, separate from the settable Lower and
        /// Upper.
        /// </summary>
        public string LowerBoundAsString 
        { 
            get
            {
                return ELMultiplicityAbleImpl.LowerBoundAsStringImpl(this);
            }
        }
        public string UpperBoundAsString 
        { 
            get
            {
                return ELMultiplicityAbleImpl.UpperBoundAsStringImpl(this);
            }
        }
        public bool IsOptional 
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
        public bool IsMany 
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
        /// <summary>
        /// Returns both bounds together in one ARG_MultLowerUpperVal.
        /// </summary>
        public RenmeNia.API.icw2elem.ARG_MultLowerUpperVal GetLowerUpperVal()
        {
            return ELMultiplicityAbleImpl.GetLowerUpperValImpl(this);
        }
        /// <summary>
        /// The typed-element members forward to ELTypedElementImpl. IsBitmapAble, IsColorAble and
        /// TypeKind can only be read.
        /// </summary>
        public bool IsBitmapAble 
        { 
            get
            {
                return ELTypedElementImpl.IsBitmapAbleImpl(this);
            }
        }
        public bool IsColorAble 
        { 
            get
            {
                return ELTypedElementImpl.IsColorAbleImpl(this);
            }
        }
        public K_TYPE TypeKind 
        { 
            get
            {
                return ELTypedElementImpl.TypeKindImpl(this);
            }
        }
        /// <summary>
        /// pattern and flags are forwarded unchanged; the variant without a pattern follows further
        /// down.
        /// </summary>
        public System.Collections.Generic.List<T> GetValSpecOfTypedElementWithPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec 
        {
            return ELTypedElementImpl.GetValSpecOfTypedElementWithPatternImpl<T>(this, pattern, behaviourFlags);
        }
        /// <summary>
        /// Returns an ARG_ModifyTypedElementDeclarationOut for this element. The call itself does
        /// not change the declaration.
        /// </summary>
        public RenmeNia.API.icw2elem.ARG_ModifyTypedElementDeclarationOut GetModifyTypedElementDeclaration()
        {
            return ELTypedElementImpl.GetModifyTypedElementDeclarationImpl(this);
        }
        /// <summary>
        /// Sets name, type and both bounds in one helper call, whereas the Type setter below
        /// changes only the type.
        /// </summary>
        public void ModifyTypedElementDeclaration( string strName,  RenmeNia.API.icw2elem.ELType ohType,  string strLower,  string strUpper)
        {
            ELTypedElementImpl.ModifyTypedElementDeclarationImpl(this, strName, ohType, strLower, strUpper);
        }
        /// <summary>
        /// Type can be read and written; the setter calls SetTypeImpl with the new ELType.
        /// </summary>
        public RenmeNia.API.icw2elem.ELType Type 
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
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELM2TypedElementCnstr> TypedElementCnstr 
        { 
            get
            {
                return ELTypedElementImpl.TypedElementCnstrImpl(this);
            }
        }
        public System.Collections.Generic.List<T> GetValSpecOfTypedElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec 
        {
            return ELTypedElementImpl.GetValSpecOfTypedElementImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// The key and index members forward to IMFeatureImpl, and each takes its flags unchanged.
        /// </summary>
        public System.Collections.Generic.List<T> GetKey<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2im.IMKey 
        {
            return IMFeatureImpl.GetKeyImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetIndex<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2im.IMIndex 
        {
            return IMFeatureImpl.GetIndexImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetKeyRelationshipProperty<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2im.IMProperty 
        {
            return IMFeatureImpl.GetKeyRelationshipPropertyImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// refObj is the classifier to search through recursively and is forwarded with the flags.
        /// </summary>
        public System.Collections.Generic.List<T> GetKeyRelationshipPropertyRecursive<T>(RenmeNia.API.icw2im.IMClassifier refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2im.IMProperty 
        {
            return IMFeatureImpl.GetKeyRelationshipPropertyRecursiveImpl<T>(this, refObj, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetKeyFeature<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2im.IMKeyFeature 
        {
            return IMFeatureImpl.GetKeyFeatureImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetIndexedFeature<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2im.IMIndexedFeature 
        {
            return IMFeatureImpl.GetIndexedFeatureImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// OwningClassifier can only be read and is typed IMClassifier.
        /// </summary>
        public RenmeNia.API.icw2im.IMClassifier OwningClassifier 
        { 
            get
            {
                return IMFeatureImpl.OwningClassifierImpl(this);
            }
        }
        /// <summary>
        /// The history members forward to ADHistoryAbleImpl. CreateTime, Creator, Modifier and
        /// ModifyTime can only be read. History is the only one that can be written.
        /// </summary>
        public System.DateTime CreateTime 
        { 
            get
            {
                return ADHistoryAbleImpl.CreateTimeImpl(this);
            }
        }
        public string Creator 
        { 
            get
            {
                return ADHistoryAbleImpl.CreatorImpl(this);
            }
        }
        public string History 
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
        public string Modifier 
        { 
            get
            {
                return ADHistoryAbleImpl.ModifierImpl(this);
            }
        }
        public System.DateTime ModifyTime 
        { 
            get
            {
                return ADHistoryAbleImpl.ModifyTimeImpl(this);
            }
        }
        /// <summary>
        /// This is the only member here that takes creator and modifier names and times, all four
        /// together in one call.
        /// </summary>
        public void ModifyHistory( string crtName,  System.DateTime crtTime,  string mfyName,  System.DateTime mfyTime)
        {
            ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
        }
        /// <summary>
        /// The constraint-assignment queries forward to MEConstraintAbleImpl with their flags
        /// unchanged.
        /// </summary>
        public System.Collections.Generic.List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEConstraint 
        {
            return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEConstraintAssign 
        {
            return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// The stereotype-able members forward to MEStereotypeAbleImpl. The IsMapped setter calls
        /// MappedImpl.
        /// </summary>
        public bool IsMapped 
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
        /// refObj is the container in which mapping targets are looked up and is forwarded with the
        /// flags.
        /// </summary>
        public System.Collections.Generic.List<T> GetMappingTargetElement<T>(RenmeNia.API.icw2elem.ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MENamedElement 
        {
            return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
        }
        /// <summary>
        /// Forwards eight arguments in declaration order. Several are strings and one is an int, so
        /// a reordering would still compile; any change to this signature must keep the call in
        /// step. kModelType is nullable and reaches the helper as given.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2model.ARG_MEProxyProperty> GetProxyAsgProperty( RenmeNia.API.icw2model.MEMappingPackageType ohMappingPackageType,  string sRepositoryName,  string sModelName,  System.Nullable<K_ADMODEL> kModelType,  string sMappingName, bool bIsForwardMapping,  int iRestriction,  K_PROXY_DETAILLEVEL iDetailLevel)
        {
            return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
        }
        public System.Collections.Generic.List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2bp.BPArtifact 
        {
            return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// The setter takes the whole requirement list. Changing the list returned by the getter
        /// does not call SetRequirementOfStakeholderImpl.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MERequirement> RequirementOfStakeholder 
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
        /// The remaining MEStereotypeAbleImpl lists can only be read, and each read calls the
        /// helper again.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MERequirement> RequirementOfStakeholderOwner 
        { 
            get
            {
                return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
            }
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MEMappingDependency> ClientMappingDependency 
        { 
            get
            {
                return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
            }
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRKnowledgeSource> KnowledgeSourceOfOwner 
        { 
            get
            {
                return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
            }
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRDecision> DecisionMade 
        { 
            get
            {
                return MEStereotypeAbleImpl.DecisionMadeImpl(this);
            }
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRDecision> DecisionOwned 
        { 
            get
            {
                return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
            }
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> ApplicableAnalysisDia 
        { 
            get
            {
                return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
            }
        }
        /// <summary>
        /// The comment members forward to MECommentAbleImpl and can only be read.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MEComment> AssignedComment 
        { 
            get
            {
                return MECommentAbleImpl.AssignedCommentImpl(this);
            }
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MECommentAssign> CommentAssign 
        { 
            get
            {
                return MECommentAbleImpl.CommentAssignImpl(this);
            }
        }
        /// <summary>
        /// The model-namespace members forward to MENamespaceAsgnAbleImpl.
        /// </summary>
        public System.Collections.Generic.List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2ia.IAMessage 
        {
            return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
        }
        public RenmeNia.API.icw2model.MENamespaceAble MENamespace 
        { 
            get
            {
                return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
            }
        }
        /// <summary>
        /// FindDlgName is the only member backed by ADFindAbleImpl.
        /// </summary>
        public string FindDlgName 
        { 
            get
            {
                return ADFindAbleImpl.FindDlgNameImpl(this);
            }
        }
        /// <summary>
        /// The model-element members forward to MEModelElementImpl. ElementColor is a string that
        /// can be read and written; the model and data model names can only be read.
        /// </summary>
        public string ElementColor 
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
        public string MEModelName 
        { 
            get
            {
                return MEModelElementImpl.MEModelNameImpl(this);
            }
        }
        public string DataModelName 
        { 
            get
            {
                return MEModelElementImpl.DataModelNameImpl(this);
            }
        }
        /// <summary>
        /// Lookups keyed by a System.Type return stereotypes, create templates, or the first valid
        /// content stereotype for that type.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotype> GetContentStereotypeByClass(System.Type kind)
        {
            return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMCreateTemplate> GetCreateTemplateByClass(System.Type kind)
        {
            return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
        }
        public RenmeNia.API.icw2meta.MMStereotype GetFirstValidContentStereotype(System.Type kind)
        {
            return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTypeSystem> KnownTypeSystems 
        { 
            get
            {
                return MEModelElementImpl.KnownTypeSystemsImpl(this);
            }
        }
        public System.Collections.Generic.List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEModelElement 
        {
            return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContext 
        {
            return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
        }
        public RenmeNia.API.icw2model.MEPackage DataModel 
        { 
            get
            {
                return MEModelElementImpl.DataModelImpl(this);
            }
        }
        /// <summary>
        /// item is a K_ADMODEL value, and the mapping text comes back as a string.
        /// </summary>
        public string GetPresetMapping(K_ADMODEL item)
        {
            return MEModelElementImpl.GetPresetMappingImpl(this, item);
        }
        /// <summary>
        /// Both strings are forwarded in order. They share the same type, so swapping them at a
        /// call site would still compile.
        /// </summary>
        public void BuildProxyConnection( string proxyBuildInformation,  string mappingName)
        {
            MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
        }
        public System.Collections.Generic.List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent 
        {
            return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// ActivityPartition, Consider and Ignore can only be read.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2ac.ACPartition> ActivityPartition 
        { 
            get
            {
                return MEModelElementImpl.ActivityPartitionImpl(this);
            }
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2ia.IAConsider> Consider 
        { 
            get
            {
                return MEModelElementImpl.ConsiderImpl(this);
            }
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2ia.IAIgnore> Ignore 
        { 
            get
            {
                return MEModelElementImpl.IgnoreImpl(this);
            }
        }
        /// <summary>
        /// The client-side members forward to ADClientAbleImpl. ClientKind is an int read through
        /// the helper.
        /// </summary>
        public int ClientKind 
        { 
            get
            {
                return ADClientAbleImpl.ClientKindImpl(this);
            }
        }
        public System.Collections.Generic.List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADClientAble 
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }
        public RenmeNia.API.icw2pres.PRPresContext PresentationContext 
        { 
            get
            {
                return ADClientAbleImpl.PresentationContextImpl(this);
            }
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_AnnotationNode> GetAnnotationTree()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }
        /// <summary>
        /// Forwards profile, meta element, tree kind and direction in declaration order.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump( RenmeNia.API.icw2meta.MMProfile ohProfile,  RenmeNia.API.icw2meta.ADClientAble ohMeta,  K_CTREE kCTree, bool isReverse)
        {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }
        public RenmeNia.API.icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList( K_CTREE kCTree)
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }
        /// <summary>
        /// strPattern and isCaseSensitive are forwarded separately, so case handling is chosen by
        /// the caller, not fixed here.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_FindProfileContentOut> GetFindProfileContent( K_CTREE kCTree,  string strPattern,  bool isCaseSensitive,  RenmeNia.API.icw2meta.MM2Class ohM2Class)
        {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }
        public RenmeNia.API.icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }
        /// <summary>
        /// seqMode selects which status line entries to fetch and is passed as the caller's list.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ADStatusInfoOut GetStatusInfo(  System.Collections.Generic.IList<  K_STATUSLINE > seqMode)
        {
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }
        /// <summary>
        /// The two XBrowser jump queries differ in whether a context element is passed alongside
        /// the location.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext( K_CLIENT_LOCATION kLocation,  RenmeNia.API.icw2meta.ADClientAble ohContext)
        {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }
        public RenmeNia.API.icw2meta.ARG_XBrowserJumpOut GetXBrowserJump( K_CLIENT_LOCATION kLocation)
        {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }
        /// <summary>
        /// item is the expression text and is forwarded unchanged.
        /// </summary>
        public void ModifyExpressionDlg( string item)
        {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }
        /// <summary>
        /// Annotation, Section and the two analysis diagram lists can only be read.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADAnnotation> Annotation 
        { 
            get
            {
                return ADClientAbleImpl.AnnotationImpl(this);
            }
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MESection> Section 
        { 
            get
            {
                return ADClientAbleImpl.SectionImpl(this);
            }
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia 
        { 
            get
            {
                return ADClientAbleImpl.StartAnalysisDiaImpl(this);
            }
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia 
        { 
            get
            {
                return ADClientAbleImpl.EndAnalysisDiaImpl(this);
            }
        }
        /// <summary>
        /// The tab and dialog members forward to ADM2AttrModifyAbleImpl. Many of them pass several
        /// bool and string parameters in a row, so the argument order in each call must match the
        /// helper exactly, since a swapped pair would still compile.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList( K_VATTR kVAttr, System.Type  kVOcl, bool isExact)
        {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }
        public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit( RenmeNia.API.icw2elem.ELM2Class ohFolder,  K_CONTASGN role,  System.Type  kVOcl,  K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit( RenmeNia.API.icw2elem.ELM2Class ohFolder,  K_CONTASGN role,  System.Type  kVOcl,  K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        public RenmeNia.API.icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }
        /// <summary>
        /// GetTabCellModifyDelete takes the same three arguments as TabCellModify further down but
        /// only returns an ARG_DeleteReq.
        /// </summary>
        public RenmeNia.API.icw2elem.ARG_DeleteReq GetTabCellModifyDelete( RenmeNia.API.icw2meta.MM2TypedElement ohCell,  string strValue,  System.Collections.Generic.IList<  RenmeNia.API.icw2meta.ADClientAble > seqValue)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }
        public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCellObjectList( RenmeNia.API.icw2meta.MM2TypedElement ohCell,  string strPattern,  bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }
        public RenmeNia.API.icw2meta.ARG_TabCell GetTabCell( RenmeNia.API.icw2elem.ELElement item)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }
        public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList( RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl,  System.Type kVOcl,  K_VATTR kVAttr,  string strPattern,  bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }
        /// <summary>
        /// Ten arguments forwarded in declaration order. isExact, hasVAttrSecond, wantColor and
        /// wantText are all bool, and strType, strAttr and strColorLabel are all string, so their
        /// positions must be kept.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate( System.Type kVOcl, bool isExact,  K_VATTR kVAttr,  string strType,  string strAttr,  RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor,  string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }
        /// <summary>
        /// GetTabElement and GetTabElementRowList take the same four arguments, including the list
        /// of properties to hide, and differ only in the helper and result type.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_TabElement GetTabElement(bool wantColor,  string strColorLabel, bool wantText,  System.Collections.Generic.IList<  RenmeNia.API.icw2meta.MM2TypedElement > seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        public RenmeNia.API.icw2meta.ARG_TabElementRowList GetTabElementRowList(bool wantColor,  string strColorLabel, bool wantText,  System.Collections.Generic.IList<  RenmeNia.API.icw2meta.MM2TypedElement > seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRowTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }
        /// <summary>
        /// GetTabRelshipList and GetTabRowList share this ten-argument shape with
        /// GetTabCreateTemplate; the same ordering caution applies.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRelshipList( System.Type kVOcl, bool isExact,  K_VATTR kVAttr,  string strType,  string strAttr,  RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor,  string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRowList( System.Type kVOcl, bool isExact,  K_VATTR kVAttr,  string strType,  string strAttr,  RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor,  string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        public RenmeNia.API.icw2meta.ARG_XTabElementContentOut GetXTabElementContent( bool wantColor,  string strColorLabel, bool wantTemplate,  System.Collections.Generic.IList<  System.Type > seqType)
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }
        /// <summary>
        /// Takes a list of attribute and value pairs and forwards it as is.
        /// </summary>
        public void F2ModifyByM2Attr(  System.Collections.Generic.IList<  RenmeNia.API.icw2meta.ARG_VAttrStringValue > seq)
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }
        public void TabCellModify( RenmeNia.API.icw2meta.MM2TypedElement ohCell,  string strValue,  System.Collections.Generic.IList<  RenmeNia.API.icw2meta.ADClientAble > seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }
        /// <summary>
        /// Returns the created client elements as a list typed ADClientAble.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADClientAble> TabCreateTemplate( RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl,  System.Type kVOcl,  K_VATTR kVAttr,  System.Collections.Generic.IList<  RenmeNia.API.icw2meta.ADClientAble > seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }
        public void TabElementModify(  System.Collections.Generic.IList<  RenmeNia.API.icw2meta.ARG_TabCellModify > seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }
        /// <summary>
        /// The concept-realization and owned-comment members forward to MMCommentContainerAbleImpl.
        /// The RealizedConcept setter takes a whole list of GCConcept.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2gc.GCConcept> RealizedConcept 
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
        /// Takes a list of ELElement rather than GCConcept, unlike the RealizedConcept setter.
        /// </summary>
        public void ReplaceRealizedConcepts(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq)
        {
            MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2gc.GCConceptRealization> OutgoingConceptRealization 
        { 
            get
            {
                return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
            }
        }
        /// <summary>
        /// The term members forward to METermAbleImpl. They are read with flags and written with a
        /// plain List&lt;METerm&gt;.
        /// </summary>
        public System.Collections.Generic.List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.METerm 
        {
            return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
        }
        public void SetTerm(System.Collections.Generic.List<RenmeNia.API.icw2model.METerm> newVal)
        {
            METermAbleImpl.SetTermImpl(this, newVal);
        }
        /// <summary>
        /// The stereotype members forward to MMStereotypeAbleImpl. Values come in two parallel
        /// families, stereotype properties and TS options, each read as bool, int or string by a
        /// descriptor plus a pattern.
        /// </summary>
        public bool GetPropBoolValue( RenmeNia.API.icw2meta.MMStereotypeProperty refObj,  string pattern)
        {
            return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
        }
        public int GetPropLongValue( RenmeNia.API.icw2meta.MMStereotypeProperty refObj,  string pattern)
        {
            return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
        }
        public string GetPropStringValue( RenmeNia.API.icw2meta.MMStereotypeProperty refObj,  string pattern)
        {
            return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
        }
        /// <summary>
        /// The value lists and info strings for both families are recomputed on each read.
        /// </summary>
        public System.Collections.Generic.List<string> PropValueList 
        { 
            get
            {
                return MMStereotypeAbleImpl.PropValueListImpl(this);
            }
        }
        public string StereotypeName 
        { 
            get
            {
                return MMStereotypeAbleImpl.StereotypeNameImpl(this);
            }
        }
        public string StereotypePropertyInfo 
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
        /// kind is a nullable client location passed unchanged.
        /// </summary>
        public string GetDisplayType( System.Nullable< K_CLIENT_LOCATION > kind)
        {
            return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
        }
        public bool IsCloneAbleElement 
        { 
            get
            {
                return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
            }
        }
        public bool GetStereotypeTSOptionBoolValue( RenmeNia.API.icw2meta.MMStereotypeTSOption refObj,  string pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
        }
        public int GetStereotypeTSOptionLongValue( RenmeNia.API.icw2meta.MMStereotypeTSOption refObj,  string pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
        }
        public string GetStereotypeTSOptionStringValue( RenmeNia.API.icw2meta.MMStereotypeTSOption refObj,  string pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
        }
        public System.Collections.Generic.List<string> StereotypeTSOptionValueList 
        { 
            get
            {
                return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
            }
        }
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
        /// refObj is the attribute whose effective constraints are returned.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELM2TypedElementCnstr> GetAttrCnstrEffective( RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble 
        {
            return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble 
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        /// <summary>
        /// The synced-element query is read with a stereotype and flags but written with a plain
        /// list through SetSyncedStereotypeAble.
        /// </summary>
        public System.Collections.Generic.List<T> GetSyncedStereotypeAble<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeAble 
        {
            return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
        }
        public void SetSyncedStereotypeAble(System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeAble> newVal)
        {
            MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
        }
        public System.Collections.Generic.List<T> GetOutgoingRelatedElementByStereotype<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeAble 
        {
            return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetIncomingRelatedElementByStereotype<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeAble 
        {
            return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetStereotypePropertyNameValue()
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
        }
        public void AssignStereotypeDlg( RenmeNia.API.icw2elem.ELElement item)
        {
            MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
        }
        /// <summary>
        /// The clone comes back typed as MMStereotypeAble, not DBViewColumn.
        /// </summary>
        public RenmeNia.API.icw2meta.MMStereotypeAble CloneElement()
        {
            return MMStereotypeAbleImpl.CloneElementImpl(this);
        }
        /// <summary>
        /// The two synchronisation calls take no arguments and differ only in the helper they
        /// reach.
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
        /// seqName, seqValue and seqDefault are parallel lists forwarded as given. No length check
        /// is made in this class.
        /// </summary>
        public void ModifyStereotypePropertyValuesByName(  System.Collections.Generic.IList<  string > seqName,  System.Collections.Generic.IList<  string > seqValue,  System.Collections.Generic.IList<  bool > seqDefault, bool checkCnstr)
        {
            MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        /// <summary>
        /// This is the TS option counterpart, with the same three parallel lists and the same
        /// checkCnstr flag.
        /// </summary>
        public void ModifyStereotypeTSOptionValuesByName(  System.Collections.Generic.IList<  string > seqName,  System.Collections.Generic.IList<  string > seqValue,  System.Collections.Generic.IList<  bool > seqDefault, bool checkCnstr)
        {
            MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec 
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec 
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// OwnedSyncedElement and SyncedElement can only be read and return single ADSyncedElement
        /// values.
        /// </summary>
        public RenmeNia.API.icw2meta.ADSyncedElement OwnedSyncedElement 
        { 
            get
            {
                return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
            }
        }
        public RenmeNia.API.icw2meta.ADSyncedElement SyncedElement 
        { 
            get
            {
                return MMStereotypeAbleImpl.SyncedElementImpl(this);
            }
        }
        /// <summary>
        /// Stereotype can be read and written; CreateTemplate below can only be read.
        /// </summary>
        public RenmeNia.API.icw2meta.MMStereotype Stereotype 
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
        public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplate 
        { 
            get
            {
                return MMStereotypeAbleImpl.CreateTemplateImpl(this);
            }
        }
        /// <summary>
        /// The reusable-value members forward to ELValueContainerAbleImpl and are written with a
        /// plain list.
        /// </summary>
        public System.Collections.Generic.List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble 
        {
            return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
        }
        public void SetValueReUseAble(System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValueReUseAble> newVal)
        {
            ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
        }
        /// <summary>
        /// The mapping-source and supplier-dependency members forward to MENamedElementImpl.
        /// </summary>
        public System.Collections.Generic.List<T> GetMappingSourceElement<T>(RenmeNia.API.icw2elem.ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEStereotypeAble 
        {
            return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEDependency 
        {
            return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MEMappingDependency> MESupplierMappingDependency 
        { 
            get
            {
                return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
            }
        }
        /// <summary>
        /// The text members forward to MMTextAbleImpl. Text and flow values each come in a plain
        /// and an expanded form, selected by a text descriptor plus a pattern.
        /// </summary>
        public string GetTextExpandedValue( RenmeNia.API.icw2meta.MMText refObj,  string pattern)
        {
            return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
        }
        public string GetTextStringValue( RenmeNia.API.icw2meta.MMText refObj,  string pattern)
        {
            return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
        }
        /// <summary>
        /// URIList can only be read and is recomputed on each access.
        /// </summary>
        public System.Collections.Generic.List<string> URIList 
        { 
            get
            {
                return MMTextAbleImpl.URIListImpl(this);
            }
        }
        public string GetFlowValue( RenmeNia.API.icw2meta.MMText refObj,  string pattern)
        {
            return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
        }
        public string GetFlowExpandedValue( RenmeNia.API.icw2meta.MMText refObj,  string pattern)
        {
            return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMText> Text 
        { 
            get
            {
                return MMTextAbleImpl.TextImpl(this);
            }
        }
        public RenmeNia.API.icw2meta.ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
        {
            return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
        }
        /// <summary>
        /// seqText, seqValue and seqDefault are parallel lists, checked through an ARG_Ask that the
        /// helper returns; no change is made by this call.
        /// </summary>
        public RenmeNia.API.icw2elem.ARG_Ask GetModifyTextValuesDlgCheck(  System.Collections.Generic.IList<  RenmeNia.API.icw2meta.MMText > seqText,  System.Collections.Generic.IList<  string > seqValue,  System.Collections.Generic.IList<  bool > seqDefault, bool checkCnstr)
        {
            return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        public RenmeNia.API.icw2meta.ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
        {
            return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
        }
        public RenmeNia.API.icw2meta.ARG_MMTextValueList GetModifyTextValues()
        {
            return MMTextAbleImpl.GetModifyTextValuesImpl(this);
        }
        /// <summary>
        /// seqText, seqRichValue and seqPlainValue are parallel lists forwarded unchanged.
        /// </summary>
        public void ModifyFlowDocuments(  System.Collections.Generic.IList<  RenmeNia.API.icw2meta.MMText > seqText,  System.Collections.Generic.IList<  string > seqRichValue,  System.Collections.Generic.IList<  string > seqPlainValue)
        {
            MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
        }
        /// <summary>
        /// Has the same four arguments as GetModifyTextValuesDlgCheck, but it calls the helper that
        /// applies the values.
        /// </summary>
        public void ModifyTextValuesDlg(  System.Collections.Generic.IList<  RenmeNia.API.icw2meta.MMText > seqText,  System.Collections.Generic.IList<  string > seqValue,  System.Collections.Generic.IList<  bool > seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
        }
        /// <summary>
        /// The label members forward to MMLabelAbleImpl. Lookups take a pattern string, with or
        /// without a label descriptor.
        /// </summary>
        public bool HasLabel(string pattern)
        {
            return MMLabelAbleImpl.HasLabelImpl(this, pattern);
        }
        public bool GetLabelBoolValue( RenmeNia.API.icw2meta.MMLabel refObj,  string pattern)
        {
            return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
        }
        public string GetLabelColor(string pattern)
        {
            return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
        }
        /// <summary>
        /// LabelInfo can be read and written as a single string.
        /// </summary>
        public string LabelInfo 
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
        public int GetLabelLongValue( RenmeNia.API.icw2meta.MMLabel refObj,  string pattern)
        {
            return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
        }
        public string GetLabelStringValue( RenmeNia.API.icw2meta.MMLabel refObj,  string pattern)
        {
            return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
        }
        /// <summary>
        /// mode is a bare bool forwarded unchanged.
        /// </summary>
        public System.Collections.Generic.List<string> GetLabelValueList(bool mode)
        {
            return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble 
        {
            return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetLabelNameValue()
        {
            return MMLabelAbleImpl.GetLabelNameValueImpl(this);
        }
        /// <summary>
        /// These are the same three parallel lists as the stereotype and text variants, plus
        /// checkCnstr.
        /// </summary>
        public void ModifyLabelValuesByName(  System.Collections.Generic.IList<  string > seqName,  System.Collections.Generic.IList<  string > seqValue,  System.Collections.Generic.IList<  bool > seqDefault, bool checkCnstr)
        {
            MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        public System.Collections.Generic.List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec 
        {
            return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// The attachment members forward to MMAttachmentAbleImpl. DefaultAttachment can be read
        /// and written.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
        }
        public RenmeNia.API.icw2model.MEAttachment DefaultAttachment 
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
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachmentAssign> AttachmentAssign 
        { 
            get
            {
                return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
            }
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
        }
        /// <summary>
        /// The view-expression members forward to ELViewElementImpl. ConcreteExpression,
        /// ExprFlowText and ExprInnoRefText can be written, whereas ExprText and EnvironmentView
        /// can only be read.
        /// </summary>
        public string ConcreteExpression 
        { 
            get
            {
                return ELViewElementImpl.ConcreteExpressionImpl(this);
            }
            set
            {
                ELViewElementImpl.SetConcreteExpressionImpl(this, value);
            }
        }
        /// <summary>
        /// pattern is forwarded unchanged to produce the quoted form of the expression.
        /// </summary>
        public string GetConcreteExpressionQuoted(string pattern)
        {
            return ELViewElementImpl.GetConcreteExpressionQuotedImpl(this, pattern);
        }
        public string ExprText 
        { 
            get
            {
                return ELViewElementImpl.ExprTextImpl(this);
            }
        }
        public string ExprFlowText 
        { 
            get
            {
                return ELViewElementImpl.ExprFlowTextImpl(this);
            }
            set
            {
                ELViewElementImpl.SetExprFlowTextImpl(this, value);
            }
        }
        public string ExprInnoRefText 
        { 
            get
            {
                return ELViewElementImpl.ExprInnoRefTextImpl(this);
            }
            set
            {
                ELViewElementImpl.SetExprInnoRefTextImpl(this, value);
            }
        }
        public RenmeNia.API.icw2elem.ELView EnvironmentView 
        { 
            get
            {
                return ELViewElementImpl.EnvironmentViewImpl(this);
            }
        }
        public System.Collections.Generic.List<  RenmeNia.API.icw2elem.ARG_ViewExpressionIntelliSenseElement > GetModifyExpressionIntelliSense()
        {
            return ELViewElementImpl.GetModifyExpressionIntelliSenseImpl(this);
        }
        public RenmeNia.API.icw2elem.ARG_ModifyViewExpressionFlowReq GetModifyViewExpressionFlow()
        {
            return ELViewElementImpl.GetModifyViewExpressionFlowImpl(this);
        }
        /// <summary>
        /// Sets the expression text and its flow text together in one helper call.
        /// </summary>
        public void ModifyViewExpressionFlow(string strText, string strFlowText)
        {
            ELViewElementImpl.ModifyViewExpressionFlowImpl(this, strText, strFlowText);
        }
        /// <summary>
        /// Used features go through ELViewElementImpl with a plain-list setter, whereas
        /// GetUsedColumn above builds its own view request.
        /// </summary>
        public System.Collections.Generic.List<T> GetUsedFeature<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELFeature 
        {
            return ELViewElementImpl.GetUsedFeatureImpl<T>(this, behaviourFlags);
        }
        public void SetUsedFeature(System.Collections.Generic.List<RenmeNia.API.icw2elem.ELFeature> newVal)
        {
            ELViewElementImpl.SetUsedFeatureImpl(this, newVal);
        }
        /// <summary>
        /// The view-entry members forward to ELViewEntryImpl and can only be read.
        /// </summary>
        public bool IsUsingFeature 
        { 
            get
            {
                return ELViewEntryImpl.IsUsingFeatureImpl(this);
            }
        }
        public RenmeNia.API.icw2elem.ELViewGroupAble OwningViewGroupAble 
        { 
            get
            {
                return ELViewEntryImpl.OwningViewGroupAbleImpl(this);
            }
        }
        /// <summary>
        /// Internal, so reachable only within this assembly. It builds its own request through the
        /// static helper instead of forwarding to another Impl class.
        /// </summary>
        internal ARG_DBViewColumn GetDBViewColumn()
        {
            return GetDBViewColumnImpl( this );
        }
        /// <summary>
        /// Fetches an ARG_DBViewColumn for the given column. It sends the class enum, EntModifyReq,
        /// the login id and the element id, with no ARG_View. The reply is decoded only when it
        /// carries an argument header; otherwise the method returns null.
        /// </summary>
        internal static ARG_DBViewColumn GetDBViewColumnImpl( RenmeNia.API.icw2db.DBViewColumn id )
        {
            SrvConnection	con	=	id.Context.Connection;

            // The telegram type is cVIEWREQ, but the class enum is DBViewColumn rather than
            // ELElement and the command is EntModifyReq, unlike the three ARG_View requests.
            SrvMemTelegram	ack	=	new SrvMemTelegram(SrvDataTelegram.DataTelType.cVIEWREQ, SrvDataTelegram.DataTelTab.cCmdContext);

            ack.PutEnum(K_VOCL.DBViewColumn);
            ack.PutEnum(K_CMD.EntModifyReq);
            // ohTec is handled the same way as elsewhere: null without a login, and written in
            // either case.
            ADLogin		ohTec	 =	null;															
            if(id.Context.Login!=null)															
            {ohTec = id.Context.Login.AsExcellence.LoginId;}	
            ack.PutId<ADLogin>(ohTec);
            // No argument follows the element id; the only argument involved travels in the reply.
            ack.PutId<DBViewColumn>(id); 																					


            // The reply is cast directly, so a reply of another telegram type throws
            // InvalidCastException.
            SrvMemTelegram	ign	= (SrvMemTelegram)con.SendAndReceive(ack);

            // hAnswer remains null unless the reply carries an argument header.
            ARG_DBViewColumn         hAnswer = null;
	    
            // Both locals are declared without values because GetARGHeader fills them through out
            // parameters.
            int              nVArgID;
	        K_ARGTAG         kCArgTag; 
	    
            // A true result leads to decoding below. A false result returns null to the caller,
            // which must handle it.
            if( ign.GetARGHeader( out kCArgTag, out nVArgID ) )
            {
                hAnswer = new ARG_DBViewColumn();
                // The answer is registered under the id from the reply before Unmarshal fills it,
                // and references are resolved only after all fields have been read. This register,
                // unmarshal, resolve order is kept as written.
                ign.RegisterArg( nVArgID, hAnswer );
                // Unmarshal receives the same Context that supplied the connection and login for
                // the request.
                hAnswer.Unmarshal( ign, id.Context );
                hAnswer.ResolveReferences( ign );
            }

            return hAnswer;
        }
        /// <summary>
        /// The internal members below are not reachable through the public interface. They forward
        /// like the public ones, passing their int parameters (kind, mode, selLimit,
        /// useTranslation) unchanged.
        /// </summary>
        internal ARG_Info GetInfo( RenmeNia.API.icw2elem.ELElement ohRef,  K_CW2 cWhat,  string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }
        /// <summary>
        /// Forwards twelve arguments in order. Several are ints or bools next to each other, so a
        /// reordering would still compile; isExact, sortIt and cmp mirror the fields set on
        /// ARG_View in the view requests above.
        /// </summary>
        internal System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> GetView( RenmeNia.API.icw2elem.ELElement ohRef,  System.Type voclTrg,  K_VW2 vWhat,  string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp,  RenmeNia.API.icw2elem.ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }
        /// <summary>
        /// The internal VI lookups sit beside the public VL ones and take the same parameter types,
        /// but they call separate helpers.
        /// </summary>
        internal int GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }
        internal int GetVIInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }
        internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }
        /// <summary>
        /// Returns the raw history value from ADHistoryAbleImpl, apart from the public History
        /// property.
        /// </summary>
        internal string GetHistoryValue()
        {
            return ADHistoryAbleImpl.GetHistoryValueImpl(this);
        }
        /// <summary>
        /// item is forwarded unchanged, and the tree result is typed ARG_DTreeOut.
        /// </summary>
        internal RenmeNia.API.icw2meta.ARG_DTreeOut GetDTree( RenmeNia.API.icw2elem.ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }
        internal RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate( RenmeNia.API.icw2elem.ELM2Class ohFolder,  K_CONTASGN role,  System.Type  kVOcl,  K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        /// <summary>
        /// The flow-value dialog helpers are internal, whereas their text-value counterparts above
        /// are public; they take the same parallel lists.
        /// </summary>
        internal RenmeNia.API.icw2elem.ARG_Ask GetModifyFlowValuesDlgCheck(  System.Collections.Generic.IList<  RenmeNia.API.icw2meta.MMText > seqText,  System.Collections.Generic.IList<  string > seqValue,  System.Collections.Generic.IList<  bool > seqDefault, bool checkCnstr)
        {
            return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        internal RenmeNia.API.icw2meta.ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
        {
            return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
        }
        /// <summary>
        /// GetSTG reads an ARG_TextReq. ModifySTG takes name, value and default lists with
        /// checkCnstr and forwards them as given.
        /// </summary>
        internal RenmeNia.API.icw2meta.ARG_TextReq GetSTG()
        {
            return MMTextAbleImpl.GetSTGImpl(this);
        }
        internal void ModifyFlowValuesDlg(  System.Collections.Generic.IList<  RenmeNia.API.icw2meta.MMText > seqText,  System.Collections.Generic.IList<  string > seqValue,  System.Collections.Generic.IList<  bool > seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        internal void ModifySTG(  System.Collections.Generic.IList<  string > seqName,  System.Collections.Generic.IList<  string > seqValue,  System.Collections.Generic.IList<  bool > seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        /// <summary>
        /// This is the only constructor, and it is internal. The SrvId passed in goes to the base
        /// class, and this class adds no state of its own.
        /// </summary>
        internal DBViewColumnImpl( SrvId id ):base( id )
		{

        }
	}

}
