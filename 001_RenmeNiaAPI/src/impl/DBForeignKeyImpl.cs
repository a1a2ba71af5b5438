/*
 * Implements DBForeignKey on the client as a thin handle over a server-side element: the class
 * declares no fields and takes its identity from the SrvId base. Six static methods build request
 * telegrams themselves: MaintainImpl, MaintainCreateForeignColumnsImpl, UniqueKeyTableImpl,
 * MergedInstanceImpl, OwningTableImpl and GetDBForeignKeyImpl. Each writes a class tag, a command
 * code, the login id and the element id into an SrvMemTelegram, sends it over the element's
 * Context connection and decodes the reply. Every other member apart from the constructor forwards
 * this, with its arguments unchanged, to a static method of a sibling Impl class. Behaviour for
 * keys, SQL objects, history, stereotypes, texts and labels therefore lives in those classes, not
 * here.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2db;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2im;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2gc;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl
{
    using RenmeNia.API.icw2db;

    /*
		@layer:V-layer
		@origin:E
		@origin-end
	*/

    internal class DBForeignKeyImpl : SrvId, DBForeignKey
    {
        /*
			@jugglable-implementation
			@invocation-pattern:default
			@forward-declaration:class
			@fill-iclass-implementation
		*/

        public System.Collections.Generic.List<MEStereotypeAble> Maintain ()
        {
            // The instance method only hands this to the static MaintainImpl, so the same telegram
            // logic also serves any DBForeignKey reference. Each call makes one server round trip.
            return MaintainImpl (
                this);
        }

        /*
			@oclass-implementation
			@invocation-pattern:default
			@impl-for:Maintain:Info always
			@eAnnotations
				<eAnnotations source='ohConfig'>
					<details key='ohMethod' value="Maintain"/>
					<details key='ohOwnOcl' value="DBForeignKey"/>
					<details key='ohImplKind' value="body"/>
					<details key='ohVClass' value="^origin:Pkg.Inno!DrModelElement"/>
					<details key='origin' value="E"/>
				</eAnnotations>
			@fill-eClass-implementation
		*/

        internal static System.Collections.Generic.List<MEStereotypeAble> MaintainImpl (
            DBForeignKey id)
        {
            // id.Context and its Connection are dereferenced without a null check, so an element
            // that has no Context throws here before any telegram is built.
            SrvConnection cnx = id.Context.Connection;
            // A command telegram for the IO kernel table. The three view lookups below send
            // _telQuery telegrams instead, and only the command telegrams carry the
            // command-sequence id and name.
            SrvMemTelegram tlg = new SrvMemTelegram (
                SrvDataTelegram.DataTelType._telCommand,
                SrvDataTelegram.DataTelTab._IOKERNEL);
            // The first two fields name the addressed class and the operation. Maintain is sent to
            // the DBForeignKey class, while the view lookups address the generic ELElement class
            // with ViewReq.
            tlg.PutEnum (
                K_VOCL.DBForeignKey);
            tlg.PutEnum (
                K_CMD.MaintainCmd);
            // The command-sequence id goes first and its name second, the same order
            // MaintainCreateForeignColumnsImpl uses. Together they tag this command with the
            // sequence the Context is currently running.
            tlg.PutTString (
                id.Context.CommandSequenceId);
            tlg.PutTString (
                id.Context.CommandSequenceName);
            // When the Context has no login, ohLogin stays null and PutId is still called with it.
            // The login slot is therefore written in every case, and the element id always follows
            // it.
            ADLogin ohLogin = null;
            if (id.Context.Login != null)
            {
                // The login is reached through AsExcellence, and only its LoginId is written, not
                // the login object.
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            tlg.PutId (
                ohLogin);
            // The foreign key itself is written last, as the subject of the command.
            tlg.PutId (
                id);
            // The reply comes back from SendAndReceive. The direct cast throws
            // InvalidCastException if the connection returns a telegram that is not an
            // SrvMemTelegram.
            SrvMemTelegram tlgIn = 
                (SrvMemTelegram) cnx.SendAndReceive (
                                tlg);
            
            System.Collections.Generic.List<MEStereotypeAble> seq = new System.Collections.Generic.List<MEStereotypeAble> ();
            // The reply is decoded as a sequence of element ids bound to the same Context, so the
            // returned elements belong to the caller's context and are typed as MEStereotypeAble.
            return tlgIn.GetSequenceId<MEStereotypeAble> (
                id.Context);
        }

        /*
			@jugglable-implementation
			@invocation-pattern:default
			@forward-declaration:class
			@fill-iclass-implementation
		*/

        public System.Collections.Generic.List<IMKeyRelationshipFeature> MaintainCreateForeignColumns ()
        {
            // Same pattern as Maintain: the instance call forwards this to the static
            // implementation so that the logic can be reused for any DBForeignKey.
            return MaintainCreateForeignColumnsImpl (
                this);
        }

        /*
			@oclass-implementation
			@invocation-pattern:default
			@impl-for:MaintainCreateForeignColumns:Info always
			@eAnnotations
				<eAnnotations source='ohConfig'>
					<details key='ohMethod' value="MaintainCreateForeignColumns"/>
					<details key='ohOwnOcl' value="DBForeignKey"/>
					<details key='ohImplKind' value="body"/>
					<details key='ohVClass' value="^origin:Pkg.Inno!DrModelElement"/>
					<details key='origin' value="E"/>
				</eAnnotations>
			@fill-eClass-implementation
		*/

        internal static System.Collections.Generic.List<IMKeyRelationshipFeature> MaintainCreateForeignColumnsImpl (
            DBForeignKey id)
        {
            SrvConnection cnx = id.Context.Connection;
            // The header layout matches MaintainImpl field for field, so a change to one request's
            // header should be mirrored in the other.
            SrvMemTelegram tlg = new SrvMemTelegram (
                SrvDataTelegram.DataTelType._telCommand,
                SrvDataTelegram.DataTelTab._IOKERNEL);
            tlg.PutEnum (
                K_VOCL.DBForeignKey);
            // This command code is the only field that separates this request from the Maintain
            // request; every other field is written identically.
            tlg.PutEnum (
                K_CMD.MaintainCreateForeignColumnsCmd);
            tlg.PutTString (
                id.Context.CommandSequenceId);
            tlg.PutTString (
                id.Context.CommandSequenceName);
            // As in MaintainImpl, a missing login gives a null id, but the slot is still written.
            ADLogin ohLogin = null;
            if (id.Context.Login != null)
            {
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            tlg.PutId (
                ohLogin);
            tlg.PutId (
                id);
            // Synchronous round trip; the same cast rule as in MaintainImpl applies to the reply.
            SrvMemTelegram tlgIn = 
                (SrvMemTelegram) cnx.SendAndReceive (
                                tlg);
            
            System.Collections.Generic.List<IMKeyRelationshipFeature> seq = new System.Collections.Generic.List<IMKeyRelationshipFeature> ();
            // The returned ids are decoded as IMKeyRelationshipFeature elements within id.Context.
            return tlgIn.GetSequenceId<IMKeyRelationshipFeature> (
                id.Context);
        }

        /*
			@jugglable-implementation
			@invocation-pattern:default
			@forward-declaration:class
			@fill-iclass-implementation
		*/

        public RenmeNia.API.icw2db.DBTable UniqueKeyTable {
            get
            {
                // Nothing is cached on the handle, so every read of UniqueKeyTable sends a fresh
                // view query to the server.
                return UniqueKeyTableImpl (
                    this);
            }
        }

        /*
			@oclass-implementation
			@invocation-pattern:default
			@impl-for:UniqueKeyTable:Info always
			@eAnnotations
				<eAnnotations source='ohConfig'>
					<details key='ohViewName' value="UniqueKeyTable"/>
					<details key='ohViewCmp' value="10000007"/>
					<details key='ohViewTrg' value="DBTable"/>
					<details key='ohMethod' value="UniqueKeyTable"/>
					<details key='ohOwnOcl' value="DBForeignKey"/>
					<details key='ohImplKind' value="body"/>
					<details key='ohVClass' value="^origin:Pkg.Inno!DrModelElement"/>
					<details key='origin' value="E"/>
				</eAnnotations>
			@fill-eClass-implementation
		*/

        internal static RenmeNia.API.icw2db.DBTable UniqueKeyTableImpl (
            DBForeignKey id)
        {
            // Like the commands, the view query uses the Context's connection and throws if
            // id.Context is null.
            SrvConnection cnx = id.Context.Connection;
            // A query telegram: unlike the two commands above, it writes no command-sequence id or
            // name between the command code and the login id.
            SrvMemTelegram tlg = new SrvMemTelegram (
                SrvDataTelegram.DataTelType._telQuery,
                SrvDataTelegram.DataTelTab._IOKERNEL);
            // View requests are addressed to ELElement with the ViewReq command. The relation to
            // follow is carried by the ARG_View argument appended after the element id.
            tlg.PutEnum (
                K_VOCL.ELElement);
            tlg.PutEnum (
                K_CMD.ViewReq);
            // The login slot is filled exactly as in the command telegrams, null when the Context
            // has no login.
            ADLogin ohLogin = null;
            if (id.Context.Login != null)
            {
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            tlg.PutId (
                ohLogin);
            tlg.PutId (
                id);
            // The view argument selects the relation. VoclTrg gives the expected element type,
            // VWhat names the relation, and Cmp carries the same value as ohViewCmp in the
            // annotation block above.
            ARG_View selfView = new ARG_View ();
						selfView.VoclTrg = typeof(DBTable);
						selfView.VWhat = K_VW2.UniqueKeyTable;
						selfView.Cmp = 10000007;
						// The argument header is written before the view's own fields, which
						// Marshal then appends, and both come after the element id.
						tlg.PutARGHeader (
                selfView);
            selfView.Marshal (
                tlg);
            SrvMemTelegram tlgIn = 
                (SrvMemTelegram) cnx.SendAndReceive (
                                tlg);
            
            // result stays null when the server returns no table.
            DBTable result = null;
            // The reply is always decoded as a list, even though at most one unique-key table is
            // expected.
            System.Collections.Generic.List<RenmeNia.API.icw2db.DBTable> seq = tlgIn.GetSequenceId<RenmeNia.API.icw2db.DBTable> (
                id.Context);
            // Only the first element is used. A reply with ids [T1, T2] yields T1, and an empty
            // reply yields null, so callers must handle a null table.
            if (seq.Count > 0)
            {
                result = seq [0];
            }
            return result;
        }

        /*
			@jugglable-implementation
			@invocation-pattern:default
			@forward-declaration:class
			@fill-iclass-implementation
		*/

        public System.Collections.Generic.List<DBMergedInstance> MergedInstance {
            get
            {
                // Every read queries the server again and returns a new list; no result is kept on
                // the handle.
                return MergedInstanceImpl (
                    this);
            }
        }

        /*
			@oclass-implementation
			@invocation-pattern:default
			@impl-for:MergedInstance:Info always
			@eAnnotations
				<eAnnotations source='ohConfig'>
					<details key='ohViewName' value="MergedInstance"/>
					<details key='ohViewCmp' value="10000007"/>
					<details key='ohViewTrg' value="DBMergedInstance"/>
					<details key='ohMethod' value="MergedInstance"/>
					<details key='ohOwnOcl' value="DBForeignKey"/>
					<details key='ohImplKind' value="body"/>
					<details key='ohVClass' value="^origin:Pkg.Inno!DrModelElement"/>
					<details key='origin' value="E"/>
				</eAnnotations>
			@fill-eClass-implementation
		*/

        internal static System.Collections.Generic.List<DBMergedInstance> MergedInstanceImpl (
            DBForeignKey id)
        {
            SrvConnection cnx = id.Context.Connection;
            // Same query layout as UniqueKeyTableImpl: class tag, ViewReq, login, element id, then
            // the view argument.
            SrvMemTelegram tlg = new SrvMemTelegram (
                SrvDataTelegram.DataTelType._telQuery,
                SrvDataTelegram.DataTelTab._IOKERNEL);
            tlg.PutEnum (
                K_VOCL.ELElement);
            tlg.PutEnum (
                K_CMD.ViewReq);
            ADLogin ohLogin = null;
            if (id.Context.Login != null)
            {
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            tlg.PutId (
                ohLogin);
            tlg.PutId (
                id);
            ARG_View selfView = new ARG_View ();
						// The target type here is DBMergedInstance rather than DBTable.
						selfView.VoclTrg = typeof(DBMergedInstance);
						selfView.VWhat = K_VW2.MergedInstance;
						// IsExact and SortIt are set to false explicitly here. The two
						// single-table views leave these fields at whatever ARG_View defaults to.
						selfView.IsExact = false;
						selfView.SortIt = false;
						// The same comparison value as the other two views, matching ohViewCmp in
						// the annotation block.
						selfView.Cmp = 10000007;
						tlg.PutARGHeader (
                selfView);
            selfView.Marshal (
                tlg);
            SrvMemTelegram tlgIn = 
                (SrvMemTelegram) cnx.SendAndReceive (
                                tlg);
            
            // The whole decoded list is returned as-is. Unlike the table views, there is no
            // reduction to a first element, so an empty reply gives an empty list rather than
            // null.
            return tlgIn.GetSequenceId<DBMergedInstance> (
                id.Context);
        }

        /*
			@jugglable-implementation
			@invocation-pattern:default
			@forward-declaration:class
			@fill-iclass-implementation
		*/

        public RenmeNia.API.icw2db.DBTable OwningTable {
            get
            {
                // Each read sends its own view query; nothing is cached.
                return OwningTableImpl (
                    this);
            }
        }

        /*
			@oclass-implementation
			@invocation-pattern:default
			@impl-for:OwningTable:Info always
			@eAnnotations
				<eAnnotations source='ohConfig'>
					<details key='ohViewName' value="OwningTable"/>
					<details key='ohViewCmp' value="10000007"/>
					<details key='ohViewTrg' value="DBTable"/>
					<details key='ohMethod' value="OwningTable"/>
					<details key='ohOwnOcl' value="DBForeignKey"/>
					<details key='ohImplKind' value="body"/>
					<details key='ohVClass' value="^origin:Pkg.Inno!DrModelElement"/>
					<details key='origin' value="E"/>
				</eAnnotations>
			@fill-eClass-implementation
		*/

        internal static RenmeNia.API.icw2db.DBTable OwningTableImpl (
            DBForeignKey id)
        {
            // The layout is identical to UniqueKeyTableImpl; the two requests differ only in the
            // VWhat relation.
            SrvConnection cnx = id.Context.Connection;
            SrvMemTelegram tlg = new SrvMemTelegram (
                SrvDataTelegram.DataTelType._telQuery,
                SrvDataTelegram.DataTelTab._IOKERNEL);
            tlg.PutEnum (
                K_VOCL.ELElement);
            tlg.PutEnum (
                K_CMD.ViewReq);
            ADLogin ohLogin = null;
            if (id.Context.Login != null)
            {
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            tlg.PutId (
                ohLogin);
            tlg.PutId (
                id);
            ARG_View selfView = new ARG_View ();
						selfView.VoclTrg = typeof(DBTable);
						// OwningTable is the relation asked for; VoclTrg and Cmp are the same as
						// in the unique-key table query.
						selfView.VWhat = K_VW2.OwningTable;
						selfView.Cmp = 10000007;
						tlg.PutARGHeader (
                selfView);
            selfView.Marshal (
                tlg);
            // One synchronous round trip per property read.
            SrvMemTelegram tlgIn = 
                (SrvMemTelegram) cnx.SendAndReceive (
                                tlg);
            
            // As with UniqueKeyTable, an empty reply leaves result null, and any extra ids beyond
            // the first are ignored.
            DBTable result = null;
            System.Collections.Generic.List<RenmeNia.API.icw2db.DBTable> seq = tlgIn.GetSequenceId<RenmeNia.API.icw2db.DBTable> (
                id.Context);
            if (seq.Count > 0)
            {
                result = seq [0];
            }
            return result;
        }

        /// <summary>
        /// Computed on each read by IMKeyRelationshipImpl from this element; the handle stores no
        /// flag.
        /// </summary>
        public bool IsIdentifying {
            get
            {
                return IMKeyRelationshipImpl.IsIdentifyingImpl (
                    this);
            }
        }

        /// <summary>
        /// Like IsIdentifying and IsMaxOne, this flag is derived by the key-relationship
        /// implementation shared across key relationships.
        /// </summary>
        public bool IsOptional {
            get
            {
                return IMKeyRelationshipImpl.IsOptionalImpl (
                    this);
            }
        }

        /// <summary>
        /// Read-only. No setter exists, so the value can only change through the underlying
        /// relationship.
        /// </summary>
        public bool IsMaxOne {
            get
            {
                return IMKeyRelationshipImpl.IsMaxOneImpl (
                    this);
            }
        }

        /// <summary>
        /// T narrows the returned list to a subtype of IMClassifier. The flags array is passed on
        /// untouched and is empty, not null, when the caller gives no flags.
        /// </summary>
        public System.Collections.Generic.List<T> GetKeyClassifier<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : IMClassifier
        {
            return IMKeyRelationshipImpl.GetKeyClassifierImpl<T> (
                this,
                behaviourFlags);
        }

        /// <summary>
        /// The single-value counterpart of GetKeyClassifier, taken from IMKeyRelationshipImpl.
        /// </summary>
        public IMClassifier UniqueKeyClassifier {
            get
            {
                return IMKeyRelationshipImpl.UniqueKeyClassifierImpl (
                    this);
            }
        }

        /// <summary>
        /// The two view-from arguments are forwarded in order, unique-key side first and
        /// foreign-key side second. Both have type IMViewFrom, so swapping them at a call site is
        /// not caught by the compiler.
        /// </summary>
        public string GetJoinExpressionFlow (IMViewFrom ohUniqueKeyFrom, IMViewFrom ohForeignKeyFrom)
        {
            return IMKeyRelationshipImpl.GetJoinExpressionFlowImpl (
                this,
                ohUniqueKeyFrom,
                ohForeignKeyFrom);
        }

        /// <summary>
        /// Unlike Maintain and MaintainCreateForeignColumns, whose telegrams are built in this
        /// class, this maintenance call is handled entirely by IMKeyRelationshipImpl and returns
        /// nothing.
        /// </summary>
        public void MaintainDeleteForeignProperties ()
        {
            IMKeyRelationshipImpl.MaintainDeleteForeignPropertiesImpl (
                this);
        }

        /// <summary>
        /// A non-generic list of IMKeyRelationshipFeature. The flags go through unchanged.
        /// </summary>
        public System.Collections.Generic.List<IMKeyRelationshipFeature> GetOwnedKeyRelationshipFeature (params K_CONTROL_OPTION[] behaviourFlags)
        {
            return IMKeyRelationshipImpl.GetOwnedKeyRelationshipFeatureImpl (
                this,
                behaviourFlags);
        }

        /// <summary>
        /// The returned list is typed to T, a subtype of IMViewFrom chosen by the caller.
        /// </summary>
        public System.Collections.Generic.List<T> GetViewFrom<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : IMViewFrom
        {
            return IMKeyRelationshipImpl.GetViewFromImpl<T> (
                this,
                behaviourFlags);
        }

        /// <summary>
        /// Both the getter and the setter go through IMKeyRelationshipImpl. The getter is shared
        /// with UniqueKeyAndMaintain.
        /// </summary>
        public IMUniqueKey UniqueKey {
            get
            {
                return IMKeyRelationshipImpl.UniqueKeyImpl (
                    this);
            }
            set
            {
                IMKeyRelationshipImpl.SetUniqueKeyImpl (
                    this,
                    value);
            }
        }

        /// <summary>
        /// Reads exactly like UniqueKey. Only assignment differs: it goes to
        /// SetUniqueKeyAndMaintainImpl instead of SetUniqueKeyImpl, so pick this property when the
        /// assignment should take that path.
        /// </summary>
        public IMUniqueKey UniqueKeyAndMaintain {
            get
            {
                return IMKeyRelationshipImpl.UniqueKeyImpl (
                    this);
            }
            set
            {
                IMKeyRelationshipImpl.SetUniqueKeyAndMaintainImpl (
                    this,
                    value);
            }
        }

        /// <summary>
        /// The privileges come from DBSQLObjectImpl, the implementation shared by SQL objects. The
        /// setter hands the whole list over in one call.
        /// </summary>
        public System.Collections.Generic.List<DBPrivilege> Privilege {
            get
            {
                return DBSQLObjectImpl.PrivilegeImpl (
                    this);
            }
            set
            {
                DBSQLObjectImpl.SetPrivilegeImpl (
                    this,
                    value);
            }
        }

        /// <summary>
        /// The generic getter paired with SetReferencedSQLObject below. The setter takes a plain
        /// DBSQLObject list because a property cannot be generic.
        /// </summary>
        public System.Collections.Generic.List<T> GetReferencedSQLObject<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : DBSQLObject
        {
            return DBSQLObjectImpl.GetReferencedSQLObjectImpl<T> (
                this,
                behaviourFlags);
        }

        /// <summary>
        /// Passes the new list as given; whether it replaces or merges is decided by
        /// DBSQLObjectImpl.
        /// </summary>
        public void SetReferencedSQLObject (System.Collections.Generic.List<DBSQLObject> newVal)
        {
            DBSQLObjectImpl.SetReferencedSQLObjectImpl (
                this,
                newVal);
        }

        /// <summary>
        /// The reverse direction of GetReferencedSQLObject, again typed to T.
        /// </summary>
        public System.Collections.Generic.List<T> GetReferencingSQLObject<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : DBSQLObject
        {
            return DBSQLObjectImpl.GetReferencingSQLObjectImpl<T> (
                this,
                behaviourFlags);
        }

        /// <summary>
        /// The setter counterpart of GetReferencingSQLObject; the list is forwarded unchanged.
        /// </summary>
        public void SetReferencingSQLObject (System.Collections.Generic.List<DBSQLObject> newVal)
        {
            DBSQLObjectImpl.SetReferencingSQLObjectImpl (
                this,
                newVal);
        }

        /// <summary>
        /// A key-level check answered by IMKeyImpl, the implementation shared by keys.
        /// </summary>
        public bool HasNullProperty {
            get
            {
                return IMKeyImpl.HasNullPropertyImpl (
                    this);
            }
        }

        /// <summary>
        /// A string view of the key's features that can be read and written. Both directions go
        /// through IMKeyImpl.
        /// </summary>
        public string FeatureNames {
            get
            {
                return IMKeyImpl.FeatureNamesImpl (
                    this);
            }
            set
            {
                IMKeyImpl.SetFeatureNamesImpl (
                    this,
                    value);
            }
        }

        /// <summary>
        /// The view to test against is passed through as refObj.
        /// </summary>
        public bool IsCompleteInView (ELView refObj)
        {
            return IMKeyImpl.IsCompleteInViewImpl (
                this,
                refObj);
        }

        /// <summary>
        /// The returned list is typed to T, which is constrained to IMProperty.
        /// </summary>
        public System.Collections.Generic.List<T> GetAddableProperty<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : IMProperty
        {
            return IMKeyImpl.GetAddablePropertyImpl<T> (
                this,
                behaviourFlags);
        }

        /// <summary>
        /// T here is constrained to IMFeature, which is broader than the IMProperty constraint of
        /// GetAddableProperty.
        /// </summary>
        public System.Collections.Generic.List<T> GetProperty<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : IMFeature
        {
            return IMKeyImpl.GetPropertyImpl<T> (
                this,
                behaviourFlags);
        }

        /// <summary>
        /// The bool is forwarded as is; this handle keeps no null state of its own.
        /// </summary>
        public void SetNull (bool setNull)
        {
            IMKeyImpl.SetNullImpl (
                this,
                setNull);
        }

        /// <summary>
        /// Key features owned by this key, typed to T and filtered by the given flags.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedKeyFeature<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : IMKeyFeature
        {
            return IMKeyImpl.GetOwnedKeyFeatureImpl<T> (
                this,
                behaviourFlags);
        }

        public IMClassifier OwningClassifier {
            get
            {
                // OwningClassifier comes from IMKeyImpl, while OwningTable above is fetched
                // through a view request built in this class.
                return IMKeyImpl.OwningClassifierImpl (
                    this);
            }
        }

        /// <summary>
        /// The value is a DateTime, so it can never be null; any "not set" value is decided by
        /// ADHistoryAbleImpl.
        /// </summary>
        public System.DateTime CreateTime {
            get
            {
                return ADHistoryAbleImpl.CreateTimeImpl (
                    this);
            }
        }

        /// <summary>
        /// The history fields Creator, Modifier and the two times are all read-only here. Only
        /// History has a setter.
        /// </summary>
        public string Creator {
            get
            {
                return ADHistoryAbleImpl.CreatorImpl (
                    this);
            }
        }

        /// <summary>
        /// The writable history text. The internal GetHistoryValue further down reads through the
        /// same ADHistoryAbleImpl class.
        /// </summary>
        public string History {
            get
            {
                return ADHistoryAbleImpl.HistoryImpl (
                    this);
            }
            set
            {
                ADHistoryAbleImpl.SetHistoryImpl (
                    this,
                    value);
            }
        }

        /// <summary>
        /// Read-only; it changes only through ModifyHistory.
        /// </summary>
        public string Modifier {
            get
            {
                return ADHistoryAbleImpl.ModifierImpl (
                    this);
            }
        }

        /// <summary>
        /// Like CreateTime, this is a DateTime value type and cannot be null.
        /// </summary>
        public System.DateTime ModifyTime {
            get
            {
                return ADHistoryAbleImpl.ModifyTimeImpl (
                    this);
            }
        }

        /// <summary>
        /// Sets creator and modifier data in one call. The arguments pass in the order creator
        /// name, creation time, modifier name, modification time.
        /// </summary>
        public void ModifyHistory (string crtName, System.DateTime crtTime, string mfyName, System.DateTime mfyTime)
        {
            ADHistoryAbleImpl.ModifyHistoryImpl (
                this,
                crtName,
                crtTime,
                mfyName,
                mfyTime);
        }

        /// <summary>
        /// Constraints assigned to this element, typed to T; MEConstraintAbleImpl computes them.
        /// </summary>
        public System.Collections.Generic.List<T> GetAssignedConstraint<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraint
        {
            return MEConstraintAbleImpl.GetAssignedConstraintImpl<T> (
                this,
                behaviourFlags);
        }

        /// <summary>
        /// The assignment records themselves, as opposed to the constraints they point at.
        /// </summary>
        public System.Collections.Generic.List<T> GetConstraintAssign<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraintAssign
        {
            return MEConstraintAbleImpl.GetConstraintAssignImpl<T> (
                this,
                behaviourFlags);
        }

        /// <summary>
        /// The setter goes to MappedImpl, while the getter uses IsMappedImpl; both are in
        /// MEStereotypeAbleImpl.
        /// </summary>
        public bool IsMapped {
            get
            {
                return MEStereotypeAbleImpl.IsMappedImpl (
                    this);
            }
            set
            {
                MEStereotypeAbleImpl.MappedImpl (
                    this,
                    value);
            }
        }

        /// <summary>
        /// refObj is the container that bounds the search; it is passed through with the flags.
        /// </summary>
        public System.Collections.Generic.List<T> GetMappingTargetElement<T> (ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement
        {
            return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T> (
                this,
                refObj,
                behaviourFlags);
        }

        /// <summary>
        /// All eight arguments pass through unchanged. kModelType is nullable, so a caller can
        /// leave the model type unspecified.
        /// </summary>
        public System.Collections.Generic.List<ARG_MEProxyProperty> GetProxyAsgProperty (MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, System.Nullable< K_ADMODEL > kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
        {
            return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl (
                this,
                ohMappingPackageType,
                sRepositoryName,
                sModelName,
                kModelType,
                sMappingName,
                bIsForwardMapping,
                iRestriction,
                iDetailLevel);
        }

        /// <summary>
        /// Artifacts are typed to T, which is constrained to BPArtifact.
        /// </summary>
        public System.Collections.Generic.List<T> GetRepresentingArtifact<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact
        {
            return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T> (
                this,
                behaviourFlags);
        }

        /// <summary>
        /// Read and write via MEStereotypeAbleImpl; the setter passes the whole list.
        /// </summary>
        public System.Collections.Generic.List<MERequirement> RequirementOfStakeholder {
            get
            {
                return MEStereotypeAbleImpl.RequirementOfStakeholderImpl (
                    this);
            }
            set
            {
                MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl (
                    this,
                    value);
            }
        }

        /// <summary>
        /// Read-only, unlike RequirementOfStakeholder above.
        /// </summary>
        public System.Collections.Generic.List<MERequirement> RequirementOfStakeholderOwner {
            get
            {
                return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl (
                    this);
            }
        }

        /// <summary>
        /// The client side of mapping dependencies. The supplier side is
        /// MESupplierMappingDependency further down.
        /// </summary>
        public System.Collections.Generic.List<MEMappingDependency> ClientMappingDependency {
            get
            {
                return MEStereotypeAbleImpl.ClientMappingDependencyImpl (
                    this);
            }
        }

        /// <summary>
        /// A read-only list, recomputed by MEStereotypeAbleImpl on each access.
        /// </summary>
        public System.Collections.Generic.List<DRKnowledgeSource> KnowledgeSourceOfOwner {
            get
            {
                return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl (
                    this);
            }
        }

        /// <summary>
        /// DecisionMade and DecisionOwned are two separate lists of the same element type, each
        /// from its own implementation method.
        /// </summary>
        public System.Collections.Generic.List<DRDecision> DecisionMade {
            get
            {
                return MEStereotypeAbleImpl.DecisionMadeImpl (
                    this);
            }
        }

        public System.Collections.Generic.List<DRDecision> DecisionOwned {
            get
            {
                return MEStereotypeAbleImpl.DecisionOwnedImpl (
                    this);
            }
        }

        /// <summary>
        /// Read-only; both this list and StartAnalysisDia and EndAnalysisDia below contain
        /// PRAnalysisDia elements.
        /// </summary>
        public System.Collections.Generic.List<PRAnalysisDia> ApplicableAnalysisDia {
            get
            {
                return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl (
                    this);
            }
        }

        /// <summary>
        /// The comments themselves. CommentAssign below returns the assignment records that link
        /// them.
        /// </summary>
        public System.Collections.Generic.List<MEComment> AssignedComment {
            get
            {
                return MECommentAbleImpl.AssignedCommentImpl (
                    this);
            }
        }

        /// <summary>
        /// Read-only list from MECommentAbleImpl.
        /// </summary>
        public System.Collections.Generic.List<MECommentAssign> CommentAssign {
            get
            {
                return MECommentAbleImpl.CommentAssignImpl (
                    this);
            }
        }

        /// <summary>
        /// Messages typed to T, which is constrained to IAMessage.
        /// </summary>
        public System.Collections.Generic.List<T> GetSignatureMessage<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : IAMessage
        {
            return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T> (
                this,
                behaviourFlags);
        }

        /// <summary>
        /// Comes from MENamespaceAsgnAbleImpl. The Namespace property further down is a different
        /// member served by ELNamespaceAsgnAbleImpl.
        /// </summary>
        public MENamespaceAble MENamespace {
            get
            {
                return MENamespaceAsgnAbleImpl.MENamespaceImpl (
                    this);
            }
        }

        /// <summary>
        /// A transitive walk down the containment. The variant below also includes unresolved
        /// elements.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T> (
                this,
                behaviourFlags);
        }

        /// <summary>
        /// Same walk as GetOwnedElementTransitiveDown, but through a separate implementation method
        /// that keeps unresolved elements.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T> (
                this,
                behaviourFlags);
        }

        /// <summary>
        /// refObj selects the classification used to choose the container.
        /// </summary>
        public ELContainerAble GetRedirectedModelContainer (MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl (
                this,
                refObj);
        }

        /// <summary>
        /// kind is nullable, so a caller can leave the containment kind unspecified. The result
        /// includes this element as well as its owned elements.
        /// </summary>
        public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T> (System.Nullable< K_CONTASGN > kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T> (
                this,
                kind,
                behaviourFlags);
        }

        /// <summary>
        /// Self plus the transitive walk down, typed to T.
        /// </summary>
        public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T> (
                this,
                behaviourFlags);
        }

        /// <summary>
        /// refObj is the relationship target to match.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T> (ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T> (
                this,
                refObj,
                behaviourFlags);
        }

        /// <summary>
        /// Extends the downward walk to referenced elements as well as owned ones.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T> (
                this,
                behaviourFlags);
        }

        /// <summary>
        /// The element type is given as a System.Type at run time rather than as a generic
        /// argument.
        /// </summary>
        public System.Collections.Generic.List<ARG_ElemNameIcon> GetSortedContents (System.Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl (
                this,
                item);
        }

        /// <summary>
        /// Any IList of ELElement is accepted, for example an array, and is forwarded without
        /// copying here.
        /// </summary>
        public void SortContents (System.Collections.Generic.IList<ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl (
                this,
                seq);
        }

        /// <summary>
        /// Direct children only, as opposed to the TransitiveDown variants. kind may be null.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedElement<T> (System.Nullable< K_CONTASGN > kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<T> (
                this,
                kind,
                behaviourFlags);
        }

        /// <summary>
        /// The Source variant of the binary-directed relationship queries. Target and the
        /// undirected GetRelshipBinDir follow further down.
        /// </summary>
        public System.Collections.Generic.List<T> GetRelshipBinDirSource<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T> (
                this,
                behaviourFlags);
        }

        /// <summary>
        /// Dependencies in which this element is the client; ELContainerAbleImpl computes them.
        /// </summary>
        public System.Collections.Generic.List<T> GetClientDependency<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T> (
                this,
                behaviourFlags);
        }

        public string FindDlgName {
            get
            {
                // A read-only string from ADFindAbleImpl.
                return ADFindAbleImpl.FindDlgNameImpl (
                    this);
            }
        }

        public void Delete ()
        {
            // Deletion goes entirely through ELDeleteAbleImpl. The handle holds no fields, so
            // there is nothing local to clear.
            ELDeleteAbleImpl.DeleteImpl (
                this);
        }

        public int ClientId {
            get
            {
                // An int from ELElementImpl; read-only.
                return ELElementImpl.ClientIdImpl (
                    this);
            }
        }

        /// <summary>
        /// The setter calls UnresolvedImpl, not a Set-prefixed method, while the getter calls
        /// IsUnresolvedImpl.
        /// </summary>
        public bool IsUnresolved {
            get
            {
                return ELElementImpl.IsUnresolvedImpl (
                    this);
            }
            set
            {
                ELElementImpl.UnresolvedImpl (
                    this,
                    value);
            }
        }

        public string DisplayBitmap {
            get
            {
                // DisplayBitmap, DisplayColor, DisplayFont and the other Display strings below are
                // read-only and each comes from its own ELElementImpl method.
                return ELElementImpl.DisplayBitmapImpl (
                    this);
            }
        }

        public string DisplayColor {
            get
            {
                return ELElementImpl.DisplayColorImpl (
                    this);
            }
        }

        public string DisplayFont {
            get
            {
                return ELElementImpl.DisplayFontImpl (
                    this);
            }
        }

        /// <summary>
        /// The namespace-qualified display form, next to the plain DisplayName below.
        /// </summary>
        public string DisplayNSName {
            get
            {
                return ELElementImpl.DisplayNSNameImpl (
                    this);
            }
        }

        public string DisplayName {
            get
            {
                return ELElementImpl.DisplayNameImpl (
                    this);
            }
        }

        public string DisplayLine {
            get
            {
                return ELElementImpl.DisplayLineImpl (
                    this);
            }
        }

        /// <summary>
        /// A read-only flag computed by ELElementImpl.
        /// </summary>
        public bool IsContainedInProfile {
            get
            {
                return ELElementImpl.IsContainedInProfileImpl (
                    this);
            }
        }

        /// <summary>
        /// A read-only string; QualifiedDisplayName and QualifiedTLName further down come from
        /// ELNamedElementImpl instead.
        /// </summary>
        public string QualifiedNamespaceName {
            get
            {
                return ELElementImpl.QualifiedNamespaceNameImpl (
                    this);
            }
        }

        /// <summary>
        /// mode is a plain bool forwarded unchanged.
        /// </summary>
        public string GetElementMappingInformation (bool mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl (
                this,
                mode);
        }

        /// <summary>
        /// The short form next to DisplayName, from its own implementation method.
        /// </summary>
        public string DisplayNameShort {
            get
            {
                return ELElementImpl.DisplayNameShortImpl (
                    this);
            }
        }

        /// <summary>
        /// kind selects the virtual attribute; the results are typed to T, which is constrained to
        /// ELElement.
        /// </summary>
        public System.Collections.Generic.List<T> GetAssignAbleToVattr<T> (K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T> (
                this,
                kind,
                behaviourFlags);
        }

        /// <summary>
        /// Read-only, from ELElementImpl.
        /// </summary>
        public MM2Classification MetaClassification {
            get
            {
                return ELElementImpl.MetaClassificationImpl (
                    this);
            }
        }

        /// <summary>
        /// T is constrained to ELObject here, while the FollowRType variant below requires
        /// ELElement.
        /// </summary>
        public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T> (ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T> (
                this,
                refObj,
                behaviourFlags);
        }

        /// <summary>
        /// Same arguments as GetOutViewByM2Attribute, with a tighter constraint on T.
        /// </summary>
        public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T> (ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T> (
                this,
                refObj,
                behaviourFlags);
        }

        /// <summary>
        /// The general form; GetRelshipBinDirSource and GetRelshipBinDirTarget are the directed
        /// variants.
        /// </summary>
        public System.Collections.Generic.List<T> GetRelshipBinDir<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T> (
                this,
                behaviourFlags);
        }

        /// <summary>
        /// The lockable unit that holds this element, which may differ from the element itself.
        /// </summary>
        public ADLockAble UnitToLock {
            get
            {
                return ELElementImpl.UnitToLockImpl (
                    this);
            }
        }

        /// <summary>
        /// Returns an ARG_ElementCache built by ELElementImpl.
        /// </summary>
        public ARG_ElementCache GetElementCache ()
        {
            return ELElementImpl.GetElementCacheImpl (
                this);
        }

        /// <summary>
        /// Returns an ELElement, while CloneElement further down returns an MMStereotypeAble; they
        /// use different implementation classes.
        /// </summary>
        public ELElement DuplicateElement ()
        {
            return ELElementImpl.DuplicateElementImpl (
                this);
        }

        /// <summary>
        /// The handle keeps no lock state, so pairing LockUnit with UnlockUnit is up to the caller.
        /// </summary>
        public void LockUnit ()
        {
            ELElementImpl.LockUnitImpl (
                this);
        }

        /// <summary>
        /// The counterpart of LockUnit, also handled by ELElementImpl.
        /// </summary>
        public void UnlockUnit ()
        {
            ELElementImpl.UnlockUnitImpl (
                this);
        }

        /// <summary>
        /// Relationships in which this element is the target, typed to T.
        /// </summary>
        public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T> (
                this,
                behaviourFlags);
        }

        public MMCreateTemplate CreateTemplateOfInstance {
            get
            {
                // From ELElementImpl; CreateTemplate further down comes from MMStereotypeAbleImpl.
                return ELElementImpl.CreateTemplateOfInstanceImpl (
                    this);
            }
        }

        /// <summary>
        /// Read-only list from ELElementImpl.
        /// </summary>
        public System.Collections.Generic.List<ELValSpecELElement> ValSpecElement {
            get
            {
                return ELElementImpl.ValSpecElementImpl (
                    this);
            }
        }

        /// <summary>
        /// Read-only list of ADNElement.
        /// </summary>
        public System.Collections.Generic.List<ADNElement> NotificationElement {
            get
            {
                return ELElementImpl.NotificationElementImpl (
                    this);
            }
        }

        public string MetaName {
            get
            {
                // The name of the meta class, from ELObjectImpl. MetaClass below returns the class
                // object.
                return ELObjectImpl.MetaNameImpl (
                    this);
            }
        }

        /// <summary>
        /// The string form of a value addressed by meta attribute. GetSInfoByVAttr addresses it by
        /// virtual-attribute kind instead.
        /// </summary>
        public string GetSInfoByM2Attribute (ELM2Attribute refObj)
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl (
                this,
                refObj);
        }

        /// <summary>
        /// The same string lookup as GetSInfoByM2Attribute, keyed by K_VATTR.
        /// </summary>
        public string GetSInfoByVAttr (K_VATTR kind)
        {
            return ELObjectImpl.GetSInfoByVAttrImpl (
                this,
                kind);
        }

        /// <summary>
        /// The int counterpart of GetSInfoByM2Attribute. The internal GetVIInfo methods near the
        /// end are separate lookups.
        /// </summary>
        public int GetVLInfoByM2Attribute (ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl (
                this,
                refObj);
        }

        /// <summary>
        /// The int lookup by virtual-attribute kind.
        /// </summary>
        public int GetVLInfoByVAttr (K_VATTR kind)
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl (
                this,
                kind);
        }

        /// <summary>
        /// The role to check is passed as refObj; the answer comes from ELObjectImpl.
        /// </summary>
        public bool HasRead (ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl (
                this,
                refObj);
        }

        /// <summary>
        /// Returns one ELObject, not a list. The internal GetViewByM2Attribute near the end is a
        /// separate method.
        /// </summary>
        public ELObject GetInViewByM2Attribute (ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl (
                this,
                refObj);
        }

        public ELM2Class MetaClass {
            get
            {
                // The meta class object matching MetaName.
                return ELObjectImpl.MetaClassImpl (
                    this);
            }
        }

        /// <summary>
        /// Read and write via MEModelElementImpl; the value is a string.
        /// </summary>
        public string ElementColor {
            get
            {
                return MEModelElementImpl.ElementColorImpl (
                    this);
            }
            set
            {
                MEModelElementImpl.SetElementColorImpl (
                    this,
                    value);
            }
        }

        /// <summary>
        /// The model name and DataModelName below are read-only strings. DataModel returns the
        /// package object.
        /// </summary>
        public string MEModelName {
            get
            {
                return MEModelElementImpl.MEModelNameImpl (
                    this);
            }
        }

        public string DataModelName {
            get
            {
                return MEModelElementImpl.DataModelNameImpl (
                    this);
            }
        }

        /// <summary>
        /// The class is given as a System.Type at run time.
        /// </summary>
        public System.Collections.Generic.List<MMStereotype> GetContentStereotypeByClass (System.Type kind)
        {
            return MEModelElementImpl.GetContentStereotypeByClassImpl (
                this,
                kind);
        }

        /// <summary>
        /// Like GetContentStereotypeByClass, keyed by a run-time System.Type.
        /// </summary>
        public System.Collections.Generic.List<MMCreateTemplate> GetCreateTemplateByClass (System.Type kind)
        {
            return MEModelElementImpl.GetCreateTemplateByClassImpl (
                this,
                kind);
        }

        /// <summary>
        /// The single-result form: one MMStereotype rather than a list.
        /// </summary>
        public MMStereotype GetFirstValidContentStereotype (System.Type kind)
        {
            return MEModelElementImpl.GetFirstValidContentStereotypeImpl (
                this,
                kind);
        }

        /// <summary>
        /// Read-only list from MEModelElementImpl.
        /// </summary>
        public System.Collections.Generic.List<MMTypeSystem> KnownTypeSystems {
            get
            {
                return MEModelElementImpl.KnownTypeSystemsImpl (
                    this);
            }
        }

        /// <summary>
        /// Model elements typed to T, which is constrained to MEModelElement.
        /// </summary>
        public System.Collections.Generic.List<T> GetModelElement<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
        {
            return MEModelElementImpl.GetModelElementImpl<T> (
                this,
                behaviourFlags);
        }

        /// <summary>
        /// Presentation contexts typed to T.
        /// </summary>
        public System.Collections.Generic.List<T> GetPresContext<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext
        {
            return MEModelElementImpl.GetPresContextImpl<T> (
                this,
                behaviourFlags);
        }

        /// <summary>
        /// The package object behind DataModelName.
        /// </summary>
        public MEPackage DataModel {
            get
            {
                return MEModelElementImpl.DataModelImpl (
                    this);
            }
        }

        /// <summary>
        /// item selects the model kind whose mapping is returned as a string.
        /// </summary>
        public string GetPresetMapping (K_ADMODEL item)
        {
            return MEModelElementImpl.GetPresetMappingImpl (
                this,
                item);
        }

        /// <summary>
        /// Both strings are forwarded in order, build information first and mapping name second.
        /// </summary>
        public void BuildProxyConnection (string proxyBuildInformation, string mappingName)
        {
            MEModelElementImpl.BuildProxyConnectionImpl (
                this,
                proxyBuildInformation,
                mappingName);
        }

        /// <summary>
        /// Presentation contents typed to T.
        /// </summary>
        public System.Collections.Generic.List<T> GetPRPresContent<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            return MEModelElementImpl.GetPRPresContentImpl<T> (
                this,
                behaviourFlags);
        }

        /// <summary>
        /// ActivityPartition, Consider and Ignore are read-only lists from MEModelElementImpl.
        /// </summary>
        public System.Collections.Generic.List<ACPartition> ActivityPartition {
            get
            {
                return MEModelElementImpl.ActivityPartitionImpl (
                    this);
            }
        }

        public System.Collections.Generic.List<IAConsider> Consider {
            get
            {
                return MEModelElementImpl.ConsiderImpl (
                    this);
            }
        }

        public System.Collections.Generic.List<IAIgnore> Ignore {
            get
            {
                return MEModelElementImpl.IgnoreImpl (
                    this);
            }
        }

        /// <summary>
        /// An int from ADClientAbleImpl, distinct from ClientId above, which comes from
        /// ELElementImpl.
        /// </summary>
        public int ClientKind {
            get
            {
                return ADClientAbleImpl.ClientKindImpl (
                    this);
            }
        }

        /// <summary>
        /// T is constrained to ADClientAble.
        /// </summary>
        public System.Collections.Generic.List<T> GetLogic<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T> (
                this,
                behaviourFlags);
        }

        /// <summary>
        /// A single context object, unlike the generic GetPresContext list.
        /// </summary>
        public PRPresContext PresentationContext {
            get
            {
                return ADClientAbleImpl.PresentationContextImpl (
                    this);
            }
        }

        /// <summary>
        /// Returns the annotation tree as a list of nodes.
        /// </summary>
        public System.Collections.Generic.List<ARG_AnnotationNode> GetAnnotationTree ()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl (
                this);
        }

        /// <summary>
        /// All four arguments pass through in order; isReverse is a plain bool.
        /// </summary>
        public ARG_ConfigClientJumpOut GetConfigClientJump (MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
        {
            return ADClientAbleImpl.GetConfigClientJumpImpl (
                this,
                ohProfile,
                ohMeta,
                kCTree,
                isReverse);
        }

        /// <summary>
        /// kCTree selects the tree, as in GetConfigClientJump.
        /// </summary>
        public ARG_ConfigClientProfileListOut GetConfigClientProfileList (K_CTREE kCTree)
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl (
                this,
                kCTree);
        }

        /// <summary>
        /// The pattern and the case flag are forwarded unchanged; ohM2Class narrows the search.
        /// </summary>
        public System.Collections.Generic.List<ARG_FindProfileContentOut> GetFindProfileContent (K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
        {
            return ADClientAbleImpl.GetFindProfileContentImpl (
                this,
                kCTree,
                strPattern,
                isCaseSensitive,
                ohM2Class);
        }

        /// <summary>
        /// The initialisation data for the expression dialog. ModifyExpressionDlg below applies the
        /// change.
        /// </summary>
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit ()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl (
                this);
        }

        /// <summary>
        /// Accepts any IList of status-line kinds.
        /// </summary>
        public ARG_ADStatusInfoOut GetStatusInfo (System.Collections.Generic.IList< K_STATUSLINE > seqMode)
        {
            return ADClientAbleImpl.GetStatusInfoImpl (
                this,
                seqMode);
        }

        /// <summary>
        /// The context form of GetXBrowserJump, which takes an extra context element.
        /// </summary>
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext (K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
        {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl (
                this,
                kLocation,
                ohContext);
        }

        /// <summary>
        /// Takes only the location, with no context element.
        /// </summary>
        public ARG_XBrowserJumpOut GetXBrowserJump (K_CLIENT_LOCATION kLocation)
        {
            return ADClientAbleImpl.GetXBrowserJumpImpl (
                this,
                kLocation);
        }

        /// <summary>
        /// Applies the expression string. Both dialog calls go through ADClientAbleImpl.
        /// </summary>
        public void ModifyExpressionDlg (string item)
        {
            ADClientAbleImpl.ModifyExpressionDlgImpl (
                this,
                item);
        }

        public System.Collections.Generic.List<ADAnnotation> Annotation {
            get
            {
                // Annotation, Section and the two analysis-diagram lists below are read-only lists
                // from ADClientAbleImpl.
                return ADClientAbleImpl.AnnotationImpl (
                    this);
            }
        }

        public System.Collections.Generic.List<MESection> Section {
            get
            {
                return ADClientAbleImpl.SectionImpl (
                    this);
            }
        }

        /// <summary>
        /// Start and end analysis diagrams are separate lists of the same type.
        /// </summary>
        public System.Collections.Generic.List<PRAnalysisDia> StartAnalysisDia {
            get
            {
                return ADClientAbleImpl.StartAnalysisDiaImpl (
                    this);
            }
        }

        public System.Collections.Generic.List<PRAnalysisDia> EndAnalysisDia {
            get
            {
                return ADClientAbleImpl.EndAnalysisDiaImpl (
                    this);
            }
        }

        /// <summary>
        /// The first of the tabular modify methods, all served by ADM2AttrModifyAbleImpl. kVOcl is
        /// a run-time type and isExact is forwarded as given.
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList (K_VATTR kVAttr, System.Type kVOcl, bool isExact)
        {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl (
                this,
                kVAttr,
                kVOcl,
                isExact);
        }

        /// <summary>
        /// The folder-dialog initialiser. The Tab variant below takes the same four arguments.
        /// </summary>
        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit (ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl (
                this,
                ohFolder,
                role,
                kVOcl,
                kVAttr);
        }

        /// <summary>
        /// Same arguments as GetModifyDialogFolderDlgInit, in the same order.
        /// </summary>
        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit (ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl (
                this,
                ohFolder,
                role,
                kVOcl,
                kVAttr);
        }

        /// <summary>
        /// Takes no arguments; the dialog data comes from ADM2AttrModifyAbleImpl.
        /// </summary>
        public ARG_ModifyNameDlgInit GetModifyNameDlgInit ()
        {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl (
                this);
        }

        /// <summary>
        /// Takes the same three arguments as TabCellModify further down.
        /// </summary>
        public ARG_DeleteReq GetTabCellModifyDelete (MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<ADClientAble> seqValue)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl (
                this,
                ohCell,
                strValue,
                seqValue);
        }

        /// <summary>
        /// The pattern and withName are forwarded unchanged.
        /// </summary>
        public ARG_TabCellObjectList GetTabCellObjectList (MM2TypedElement ohCell, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl (
                this,
                ohCell,
                strPattern,
                withName);
        }

        /// <summary>
        /// item is the element whose cell is returned.
        /// </summary>
        public ARG_TabCell GetTabCell (ELElement item)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl (
                this,
                item);
        }

        /// <summary>
        /// Six arguments pass through in order: template, type, attribute, pattern and withName.
        /// </summary>
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList (MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl (
                this,
                ohTmpl,
                kVOcl,
                kVAttr,
                strPattern,
                withName);
        }

        /// <summary>
        /// This method, GetTabRelshipList and GetTabRowList all take the same ten arguments in the
        /// same order, so keep them aligned when changing one.
        /// </summary>
        public System.Collections.Generic.List<ARG_TabCreateTemplate> GetTabCreateTemplate (System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl (
                this,
                kVOcl,
                isExact,
                kVAttr,
                strType,
                strAttr,
                ohElem,
                hasVAttrSecond,
                wantColor,
                strColorLabel,
                wantText);
        }

        /// <summary>
        /// The relationship type list, next to GetTabElementRowTypeList below.
        /// </summary>
        public System.Collections.Generic.List<ARG_TabType> GetTabElementRelshipTypeList ()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl (
                this);
        }

        /// <summary>
        /// seqPropHidden is any IList of typed elements; the list and the three display options
        /// pass through.
        /// </summary>
        public ARG_TabElement GetTabElement (bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList< MM2TypedElement > seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl (
                this,
                wantColor,
                strColorLabel,
                wantText,
                seqPropHidden);
        }

        /// <summary>
        /// Same four arguments as GetTabElement.
        /// </summary>
        public ARG_TabElementRowList GetTabElementRowList (bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList< MM2TypedElement > seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl (
                this,
                wantColor,
                strColorLabel,
                wantText,
                seqPropHidden);
        }

        /// <summary>
        /// Takes no arguments and returns a list of row types.
        /// </summary>
        public System.Collections.Generic.List<ARG_TabType> GetTabElementRowTypeList ()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl (
                this);
        }

        /// <summary>
        /// Same ten-argument signature as GetTabCreateTemplate.
        /// </summary>
        public ARG_TabRowList GetTabRelshipList (System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl (
                this,
                kVOcl,
                isExact,
                kVAttr,
                strType,
                strAttr,
                ohElem,
                hasVAttrSecond,
                wantColor,
                strColorLabel,
                wantText);
        }

        /// <summary>
        /// Same ten-argument signature again, served by its own implementation method.
        /// </summary>
        public ARG_TabRowList GetTabRowList (System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl (
                this,
                kVOcl,
                isExact,
                kVAttr,
                strType,
                strAttr,
                ohElem,
                hasVAttrSecond,
                wantColor,
                strColorLabel,
                wantText);
        }

        /// <summary>
        /// seqType is a list of run-time types; the other three arguments are display options.
        /// </summary>
        public ARG_XTabElementContentOut GetXTabElementContent (bool wantColor, string strColorLabel, bool wantTemplate, System.Collections.Generic.IList< System.Type > seqType)
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl (
                this,
                wantColor,
                strColorLabel,
                wantTemplate,
                seqType);
        }

        /// <summary>
        /// The value list is forwarded as given.
        /// </summary>
        public void F2ModifyByM2Attr (System.Collections.Generic.IList<ARG_VAttrStringValue> seq)
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl (
                this,
                seq);
        }

        /// <summary>
        /// Applies a cell change; it shares its arguments with GetTabCellModifyDelete.
        /// </summary>
        public void TabCellModify (MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<ADClientAble> seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl (
                this,
                ohCell,
                strValue,
                seqValue);
        }

        /// <summary>
        /// Returns the created client elements as a list.
        /// </summary>
        public System.Collections.Generic.List<ADClientAble> TabCreateTemplate (MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, System.Collections.Generic.IList<ADClientAble> seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl (
                this,
                ohTmpl,
                kVOcl,
                kVAttr,
                seqElem);
        }

        /// <summary>
        /// The cell modifications are forwarded in one call.
        /// </summary>
        public void TabElementModify (System.Collections.Generic.IList<ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl (
                this,
                seqCell);
        }

        /// <summary>
        /// Read and write via MMCommentContainerAbleImpl. ReplaceRealizedConcepts below takes a
        /// general ELElement list instead.
        /// </summary>
        public System.Collections.Generic.List<GCConcept> RealizedConcept {
            get
            {
                return MMCommentContainerAbleImpl.RealizedConceptImpl (
                    this);
            }
            set
            {
                MMCommentContainerAbleImpl.SetRealizedConceptImpl (
                    this,
                    value);
            }
        }

        /// <summary>
        /// Accepts any IList of ELElement, not only concepts; the check is left to
        /// MMCommentContainerAbleImpl.
        /// </summary>
        public void ReplaceRealizedConcepts (System.Collections.Generic.IList<ELElement> seq)
        {
            MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl (
                this,
                seq);
        }

        /// <summary>
        /// Owned comments as a non-generic MEComment list.
        /// </summary>
        public System.Collections.Generic.List<MEComment> GetOwnedComment (params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMCommentContainerAbleImpl.GetOwnedCommentImpl (
                this,
                behaviourFlags);
        }

        /// <summary>
        /// Read-only list of realizations.
        /// </summary>
        public System.Collections.Generic.List<GCConceptRealization> OutgoingConceptRealization {
            get
            {
                return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl (
                    this);
            }
        }

        /// <summary>
        /// Terms typed to T. The setter SetTerm takes a concrete METerm list.
        /// </summary>
        public System.Collections.Generic.List<T> GetTerm<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : METerm
        {
            return METermAbleImpl.GetTermImpl<T> (
                this,
                behaviourFlags);
        }

        /// <summary>
        /// Forwards the new term list unchanged.
        /// </summary>
        public void SetTerm (System.Collections.Generic.List<METerm> newVal)
        {
            METermAbleImpl.SetTermImpl (
                this,
                newVal);
        }

        /// <summary>
        /// The bool, int and string getters below differ only in result type. Each takes a property
        /// and a pattern.
        /// </summary>
        public bool GetPropBoolValue (MMStereotypeProperty refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetPropBoolValueImpl (
                this,
                refObj,
                pattern);
        }

        /// <summary>
        /// The int variant of GetPropBoolValue.
        /// </summary>
        public int GetPropLongValue (MMStereotypeProperty refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetPropLongValueImpl (
                this,
                refObj,
                pattern);
        }

        /// <summary>
        /// The string variant of the same lookup.
        /// </summary>
        public string GetPropStringValue (MMStereotypeProperty refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetPropStringValueImpl (
                this,
                refObj,
                pattern);
        }

        /// <summary>
        /// Read-only list of strings from MMStereotypeAbleImpl.
        /// </summary>
        public System.Collections.Generic.List<string> PropValueList {
            get
            {
                return MMStereotypeAbleImpl.PropValueListImpl (
                    this);
            }
        }

        /// <summary>
        /// Read-only; the writable stereotype is the Stereotype property further down.
        /// </summary>
        public string StereotypeName {
            get
            {
                return MMStereotypeAbleImpl.StereotypeNameImpl (
                    this);
            }
        }

        /// <summary>
        /// Read and write as a single string.
        /// </summary>
        public string StereotypePropertyInfo {
            get
            {
                return MMStereotypeAbleImpl.StereotypePropertyInfoImpl (
                    this);
            }
            set
            {
                MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl (
                    this,
                    value);
            }
        }

        /// <summary>
        /// kind is nullable, so the location can be left unspecified.
        /// </summary>
        public string GetDisplayType (System.Nullable<K_CLIENT_LOCATION> kind)
        {
            return MMStereotypeAbleImpl.GetDisplayTypeImpl (
                this,
                kind);
        }

        /// <summary>
        /// Read-only flag, next to CloneElement further down.
        /// </summary>
        public bool IsCloneAbleElement {
            get
            {
                return MMStereotypeAbleImpl.IsCloneAbleElementImpl (
                    this);
            }
        }

        /// <summary>
        /// The TS-option counterparts of the property getters follow: bool, int, then string.
        /// </summary>
        public bool GetStereotypeTSOptionBoolValue (MMStereotypeTSOption refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl (
                this,
                refObj,
                pattern);
        }

        /// <summary>
        /// The int variant for TS options.
        /// </summary>
        public int GetStereotypeTSOptionLongValue (MMStereotypeTSOption refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl (
                this,
                refObj,
                pattern);
        }

        /// <summary>
        /// The string variant for TS options.
        /// </summary>
        public string GetStereotypeTSOptionStringValue (MMStereotypeTSOption refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl (
                this,
                refObj,
                pattern);
        }

        /// <summary>
        /// Read-only list of option values.
        /// </summary>
        public System.Collections.Generic.List<string> StereotypeTSOptionValueList {
            get
            {
                return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl (
                    this);
            }
        }

        /// <summary>
        /// Read and write as a single string, like StereotypePropertyInfo.
        /// </summary>
        public string StereotypeTSOptionInfo {
            get
            {
                return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl (
                    this);
            }
            set
            {
                MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl (
                    this,
                    value);
            }
        }

        /// <summary>
        /// refObj selects the meta attribute whose effective constraints are returned.
        /// </summary>
        public System.Collections.Generic.List<ELM2TypedElementCnstr> GetAttrCnstrEffective (ELM2Attribute refObj)
        {
            return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl (
                this,
                refObj);
        }

        /// <summary>
        /// Non-generic list of stereotype properties, filtered by the flags.
        /// </summary>
        public System.Collections.Generic.List<MMStereotypeProperty> GetStereotypeProperty (params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyImpl (
                this,
                behaviourFlags);
        }

        /// <summary>
        /// Values typed to T, which is constrained to ELValueReUseAble and selected by pattern.
        /// </summary>
        public System.Collections.Generic.List<T> GetStereoPropValueByPattern<T> (string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T> (
                this,
                pattern,
                behaviourFlags);
        }

        /// <summary>
        /// The TS-option counterpart of GetStereotypeProperty.
        /// </summary>
        public System.Collections.Generic.List<MMStereotypeTSOption> GetStereotypeTSOption (params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl (
                this,
                behaviourFlags);
        }

        /// <summary>
        /// The TS-option counterpart of GetStereoPropValueByPattern.
        /// </summary>
        public System.Collections.Generic.List<T> GetStereotypeTSOptionValueByPattern<T> (string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T> (
                this,
                pattern,
                behaviourFlags);
        }

        /// <summary>
        /// refObj is the stereotype to match.
        /// </summary>
        public System.Collections.Generic.List<T> GetSyncedStereotypeAble<T> (MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T> (
                this,
                refObj,
                behaviourFlags);
        }

        /// <summary>
        /// Forwards the new list of synced elements unchanged.
        /// </summary>
        public void SetSyncedStereotypeAble (System.Collections.Generic.List<MMStereotypeAble> newVal)
        {
            MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl (
                this,
                newVal);
        }

        /// <summary>
        /// The outgoing direction; the incoming one follows with the same signature.
        /// </summary>
        public System.Collections.Generic.List<T> GetOutgoingRelatedElementByStereotype<T> (MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T> (
                this,
                refObj,
                behaviourFlags);
        }

        /// <summary>
        /// Same arguments as GetOutgoingRelatedElementByStereotype.
        /// </summary>
        public System.Collections.Generic.List<T> GetIncomingRelatedElementByStereotype<T> (MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T> (
                this,
                refObj,
                behaviourFlags);
        }

        /// <summary>
        /// Name, value and default triples for stereotype properties.
        /// </summary>
        public System.Collections.Generic.List<ARG_NameValueDefault> GetStereotypePropertyNameValue ()
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl (
                this);
        }

        /// <summary>
        /// The same triples for TS options.
        /// </summary>
        public System.Collections.Generic.List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue ()
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl (
                this);
        }

        /// <summary>
        /// item is forwarded as the element for the dialog.
        /// </summary>
        public void AssignStereotypeDlg (ELElement item)
        {
            MMStereotypeAbleImpl.AssignStereotypeDlgImpl (
                this,
                item);
        }

        /// <summary>
        /// Returns an MMStereotypeAble, unlike DuplicateElement, which returns an ELElement.
        /// </summary>
        public MMStereotypeAble CloneElement ()
        {
            return MMStereotypeAbleImpl.CloneElementImpl (
                this);
        }

        /// <summary>
        /// Synchronises the other elements from this one. CompletelySynchronizeThis below goes the
        /// other way.
        /// </summary>
        public void CompletelySynchronizeOthers ()
        {
            MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl (
                this);
        }

        /// <summary>
        /// Synchronises this element; no arguments.
        /// </summary>
        public void CompletelySynchronizeThis ()
        {
            MMStereotypeAbleImpl.CompletelySynchronizeThisImpl (
                this);
        }

        /// <summary>
        /// The three lists go through in the order name, value, default, with no length check in
        /// this wrapper. checkCnstr is forwarded as given.
        /// </summary>
        public void ModifyStereotypePropertyValuesByName (System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl (
                this,
                seqName,
                seqValue,
                seqDefault,
                checkCnstr);
        }

        /// <summary>
        /// The same call shape as ModifyStereotypePropertyValuesByName, applied to TS options.
        /// </summary>
        public void ModifyStereotypeTSOptionValuesByName (System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl (
                this,
                seqName,
                seqValue,
                seqDefault,
                checkCnstr);
        }

        /// <summary>
        /// Owned formats, filtered by the flags.
        /// </summary>
        public System.Collections.Generic.List<MMFormat> GetOwnedFormat (params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetOwnedFormatImpl (
                this,
                behaviourFlags);
        }

        /// <summary>
        /// Property value specifications typed to T.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedStereotypePropertyValSpec<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T> (
                this,
                behaviourFlags);
        }

        /// <summary>
        /// TS-option value specifications typed to T.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedStereotypeTSOptionValSpec<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T> (
                this,
                behaviourFlags);
        }

        public ADSyncedElement OwnedSyncedElement {
            get
            {
                // The owned synced element. SyncedElement below is read through a different
                // implementation method.
                return MMStereotypeAbleImpl.OwnedSyncedElementImpl (
                    this);
            }
        }

        public ADSyncedElement SyncedElement {
            get
            {
                // Read-only, from MMStereotypeAbleImpl.
                return MMStereotypeAbleImpl.SyncedElementImpl (
                    this);
            }
        }

        /// <summary>
        /// The stereotype can be read and written; both paths go through MMStereotypeAbleImpl.
        /// </summary>
        public MMStereotype Stereotype {
            get
            {
                return MMStereotypeAbleImpl.StereotypeImpl (
                    this);
            }
            set
            {
                MMStereotypeAbleImpl.SetStereotypeImpl (
                    this,
                    value);
            }
        }

        public MMCreateTemplate CreateTemplate {
            get
            {
                // Read-only; compare CreateTemplateOfInstance above.
                return MMStereotypeAbleImpl.CreateTemplateImpl (
                    this);
            }
        }

        /// <summary>
        /// An int sort position within the container, readable and writable.
        /// </summary>
        public int ContSortOrder {
            get
            {
                return ELContAsgnAbleImpl.ContSortOrderImpl (
                    this);
            }
            set
            {
                ELContAsgnAbleImpl.SetContSortOrderImpl (
                    this,
                    value);
            }
        }

        /// <summary>
        /// The containment kind, readable and writable through ELContAsgnAbleImpl.
        /// </summary>
        public K_CONTASGN AsgnKind {
            get
            {
                return ELContAsgnAbleImpl.AsgnKindImpl (
                    this);
            }
            set
            {
                ELContAsgnAbleImpl.SetAsgnKindImpl (
                    this,
                    value);
            }
        }

        /// <summary>
        /// refObj is the candidate ancestor.
        /// </summary>
        public bool IsTransitiveChildOf (ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl (
                this,
                refObj);
        }

        /// <summary>
        /// The owners above this element, typed to T.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnerTransitive<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T> (
                this,
                behaviourFlags);
        }

        /// <summary>
        /// Like GetOwnerTransitive, but the result includes this element.
        /// </summary>
        public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T> (
                this,
                behaviourFlags);
        }

        public ELElement VersionRoot {
            get
            {
                // Read-only, from ELContAsgnAbleImpl.
                return ELContAsgnAbleImpl.VersionRootImpl (
                    this);
            }
        }

        /// <summary>
        /// kind is a run-time type that the owner must conform to.
        /// </summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo (System.Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl (
                this,
                kind);
        }

        /// <summary>
        /// Assigning Owner goes through SetOwnerImpl; the handle itself keeps no owner field.
        /// </summary>
        public ELContainerAble Owner {
            get
            {
                return ELContAsgnAbleImpl.OwnerImpl (
                    this);
            }
            set
            {
                ELContAsgnAbleImpl.SetOwnerImpl (
                    this,
                    value);
            }
        }

        /// <summary>
        /// Reusable values typed to T. The setter below takes a concrete list.
        /// </summary>
        public System.Collections.Generic.List<T> GetValueReUseAble<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T> (
                this,
                behaviourFlags);
        }

        /// <summary>
        /// Forwards the new list unchanged.
        /// </summary>
        public void SetValueReUseAble (System.Collections.Generic.List<ELValueReUseAble> newVal)
        {
            ELValueContainerAbleImpl.SetValueReUseAbleImpl (
                this,
                newVal);
        }

        /// <summary>
        /// The UUID string can be read and written. InnoRef below is read-only.
        /// </summary>
        public string UUID {
            get
            {
                return ELUUIDAbleImpl.UUIDImpl (
                    this);
            }
            set
            {
                ELUUIDAbleImpl.SetUUIDImpl (
                    this,
                    value);
            }
        }

        public string InnoRef {
            get
            {
                // A read-only string from ELUUIDAbleImpl.
                return ELUUIDAbleImpl.InnoRefImpl (
                    this);
            }
        }

        /// <summary>
        /// Returns a list object built by ELUUIDAbleImpl.
        /// </summary>
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble ()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl (
                this);
        }

        /// <summary>
        /// Read-only list of translated values.
        /// </summary>
        public System.Collections.Generic.List<ELTranslatedValue> TranslatedValue {
            get
            {
                return ELUUIDAbleImpl.TranslatedValueImpl (
                    this);
            }
        }

        /// <summary>
        /// Attributes excluded from translation, typed to T.
        /// </summary>
        public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T> (
                this,
                behaviourFlags);
        }

        /// <summary>
        /// Read and write via ELNamespaceAsgnAbleImpl.
        /// </summary>
        public K_VISIBILITY Visibility {
            get
            {
                return ELNamespaceAsgnAbleImpl.VisibilityImpl (
                    this);
            }
            set
            {
                ELNamespaceAsgnAbleImpl.SetVisibilityImpl (
                    this,
                    value);
            }
        }

        /// <summary>
        /// MnClassicTREFName, Separator and NamespaceName are read-only strings from the same
        /// implementation class.
        /// </summary>
        public string MnClassicTREFName {
            get
            {
                return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl (
                    this);
            }
        }

        public string Separator {
            get
            {
                return ELNamespaceAsgnAbleImpl.SeparatorImpl (
                    this);
            }
        }

        public string NamespaceName {
            get
            {
                return ELNamespaceAsgnAbleImpl.NamespaceNameImpl (
                    this);
            }
        }

        /// <summary>
        /// item is the element the path is computed to.
        /// </summary>
        public System.Collections.Generic.List<ARG_MemberSpecificationInstance> GetPath (ELElement item)
        {
            return ELNamespaceAsgnAbleImpl.GetPathImpl (
                this,
                item);
        }

        /// <summary>
        /// Despite the Set prefix, this returns a string; nameStart is passed through as the
        /// starting name.
        /// </summary>
        public string SetUniqueName (string nameStart)
        {
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl (
                this,
                nameStart);
        }

        /// <summary>
        /// From ELNamespaceAsgnAbleImpl, distinct from MENamespace above.
        /// </summary>
        public ELNamespaceAble Namespace {
            get
            {
                return ELNamespaceAsgnAbleImpl.NamespaceImpl (
                    this);
            }
        }

        /// <summary>
        /// The source side of mapping, typed to T; refObj bounds the search.
        /// </summary>
        public System.Collections.Generic.List<T> GetMappingSourceElement<T> (ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MEStereotypeAble
        {
            return MENamedElementImpl.GetMappingSourceElementImpl<T> (
                this,
                refObj,
                behaviourFlags);
        }

        /// <summary>
        /// Supplier dependencies typed to MEDependency subtypes. GetSupplierDependency further down
        /// uses ELDependency.
        /// </summary>
        public System.Collections.Generic.List<T> GetMESupplierDependency<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency
        {
            return MENamedElementImpl.GetMESupplierDependencyImpl<T> (
                this,
                behaviourFlags);
        }

        /// <summary>
        /// The supplier side, matching ClientMappingDependency above.
        /// </summary>
        public System.Collections.Generic.List<MEMappingDependency> MESupplierMappingDependency {
            get
            {
                return MENamedElementImpl.MESupplierMappingDependencyImpl (
                    this);
            }
        }

        /// <summary>
        /// Name is read and written through ELNamedElementImpl. Rename and ModifyNameDlg below are
        /// separate write paths that also take checkCnstr.
        /// </summary>
        public string Name {
            get
            {
                return ELNamedElementImpl.NameImpl (
                    this);
            }
            set
            {
                ELNamedElementImpl.SetNameImpl (
                    this,
                    value);
            }
        }

        /// <summary>
        /// The name kind, readable and writable.
        /// </summary>
        public K_NAME NameKind {
            get
            {
                return ELNamedElementImpl.NameKindImpl (
                    this);
            }
            set
            {
                ELNamedElementImpl.SetNameKindImpl (
                    this,
                    value);
            }
        }

        /// <summary>
        /// Read-only string; compare QualifiedNamespaceName above.
        /// </summary>
        public string QualifiedDisplayName {
            get
            {
                return ELNamedElementImpl.QualifiedDisplayNameImpl (
                    this);
            }
        }

        /// <summary>
        /// refObj is the namespace the qualified name is computed against.
        /// </summary>
        public string GetQualifiedName (ELNamespaceAble refObj)
        {
            return ELNamedElementImpl.GetQualifiedNameImpl (
                this,
                refObj);
        }

        /// <summary>
        /// Another read-only qualified form from ELNamedElementImpl.
        /// </summary>
        public string QualifiedTLName {
            get
            {
                return ELNamedElementImpl.QualifiedTLNameImpl (
                    this);
            }
        }

        /// <summary>
        /// Returns an ARG_Ask for the given name string; the change itself is made by
        /// ModifyNameDlg.
        /// </summary>
        public ARG_Ask GetModifyNameDlgCheck (string item)
        {
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl (
                this,
                item);
        }

        /// <summary>
        /// name and checkCnstr pass through in order.
        /// </summary>
        public void ModifyNameDlg (string name, bool checkCnstr)
        {
            ELNamedElementImpl.ModifyNameDlgImpl (
                this,
                name,
                checkCnstr);
        }

        /// <summary>
        /// Same arguments as ModifyNameDlg, but handled by its own implementation method.
        /// </summary>
        public void Rename (string name, bool checkCnstr)
        {
            ELNamedElementImpl.RenameImpl (
                this,
                name,
                checkCnstr);
        }

        /// <summary>
        /// Dependencies typed to ELDependency subtypes.
        /// </summary>
        public System.Collections.Generic.List<T> GetSupplierDependency<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return ELNamedElementImpl.GetSupplierDependencyImpl<T> (
                this,
                behaviourFlags);
        }

        /// <summary>
        /// The text getters take a text definition and a pattern. This one returns the expanded
        /// form and GetTextStringValue the plain one.
        /// </summary>
        public string GetTextExpandedValue (MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetTextExpandedValueImpl (
                this,
                refObj,
                pattern);
        }

        /// <summary>
        /// The plain string form.
        /// </summary>
        public string GetTextStringValue (MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetTextStringValueImpl (
                this,
                refObj,
                pattern);
        }

        /// <summary>
        /// Read-only list of strings from MMTextAbleImpl.
        /// </summary>
        public System.Collections.Generic.List<string> URIList {
            get
            {
                return MMTextAbleImpl.URIListImpl (
                    this);
            }
        }

        /// <summary>
        /// The flow counterparts follow the same plain and expanded split.
        /// </summary>
        public string GetFlowValue (MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetFlowValueImpl (
                this,
                refObj,
                pattern);
        }

        /// <summary>
        /// The expanded flow value.
        /// </summary>
        public string GetFlowExpandedValue (MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetFlowExpandedValueImpl (
                this,
                refObj,
                pattern);
        }

        /// <summary>
        /// Owned text values selected by pattern.
        /// </summary>
        public System.Collections.Generic.List<MMTextValue> GetOwnedTextValueByPattern (string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMTextAbleImpl.GetOwnedTextValueByPatternImpl (
                this,
                pattern,
                behaviourFlags);
        }

        public System.Collections.Generic.List<MMText> Text {
            get
            {
                // Read-only list of text definitions.
                return MMTextAbleImpl.TextImpl (
                    this);
            }
        }

        /// <summary>
        /// Returns the request object that ModifyFlowDocuments consumes.
        /// </summary>
        public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments ()
        {
            return MMTextAbleImpl.GetModifyFlowDocumentsImpl (
                this);
        }

        /// <summary>
        /// Four arguments pass through in order; the check result comes back as ARG_Ask.
        /// </summary>
        public ARG_Ask GetModifyTextValuesDlgCheck (System.Collections.Generic.IList< MMText > seqText, System.Collections.Generic.IList< string > seqValue, System.Collections.Generic.IList< bool > seqDefault, bool checkCnstr)
        {
            return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl (
                this,
                seqText,
                seqValue,
                seqDefault,
                checkCnstr);
        }

        /// <summary>
        /// Initialisation data for the text-values dialog.
        /// </summary>
        public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit ()
        {
            return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl (
                this);
        }

        /// <summary>
        /// Returns the current text values as a list object.
        /// </summary>
        public ARG_MMTextValueList GetModifyTextValues ()
        {
            return MMTextAbleImpl.GetModifyTextValuesImpl (
                this);
        }

        /// <summary>
        /// Three lists go through in the order texts, rich values, plain values, with no length
        /// check in this wrapper.
        /// </summary>
        public void ModifyFlowDocuments (System.Collections.Generic.IList< MMText > seqText, System.Collections.Generic.IList<string> seqRichValue, System.Collections.Generic.IList<string> seqPlainValue)
        {
            MMTextAbleImpl.ModifyFlowDocumentsImpl (
                this,
                seqText,
                seqRichValue,
                seqPlainValue);
        }

        /// <summary>
        /// Applies text values; same argument shape as GetModifyTextValuesDlgCheck.
        /// </summary>
        public void ModifyTextValuesDlg (System.Collections.Generic.IList< MMText > seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList< bool > seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifyTextValuesDlgImpl (
                this,
                seqText,
                seqValue,
                seqDefault,
                checkCnstr);
        }

        /// <summary>
        /// Owned text values without a pattern filter.
        /// </summary>
        public System.Collections.Generic.List<MMTextValue> GetOwnedTextValue (params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMTextAbleImpl.GetOwnedTextValueImpl (
                this,
                behaviourFlags);
        }

        /// <summary>
        /// The label methods below are all served by MMLabelAbleImpl. This one answers whether a
        /// label matching pattern exists.
        /// </summary>
        public bool HasLabel (string pattern)
        {
            return MMLabelAbleImpl.HasLabelImpl (
                this,
                pattern);
        }

        /// <summary>
        /// The bool label getter. The int and string variants below take the same arguments.
        /// </summary>
        public bool GetLabelBoolValue (MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelBoolValueImpl (
                this,
                refObj,
                pattern);
        }

        /// <summary>
        /// Only a pattern; no label object is needed.
        /// </summary>
        public string GetLabelColor (string pattern)
        {
            return MMLabelAbleImpl.GetLabelColorImpl (
                this,
                pattern);
        }

        /// <summary>
        /// Read and write as a single string.
        /// </summary>
        public string LabelInfo {
            get
            {
                return MMLabelAbleImpl.LabelInfoImpl (
                    this);
            }
            set
            {
                MMLabelAbleImpl.SetLabelInfoImpl (
                    this,
                    value);
            }
        }

        /// <summary>
        /// The int variant of GetLabelBoolValue.
        /// </summary>
        public int GetLabelLongValue (MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelLongValueImpl (
                this,
                refObj,
                pattern);
        }

        /// <summary>
        /// The string variant.
        /// </summary>
        public string GetLabelStringValue (MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelStringValueImpl (
                this,
                refObj,
                pattern);
        }

        /// <summary>
        /// mode is a bool forwarded unchanged.
        /// </summary>
        public System.Collections.Generic.List<string> GetLabelValueList (bool mode)
        {
            return MMLabelAbleImpl.GetLabelValueListImpl (
                this,
                mode);
        }

        /// <summary>
        /// Labels selected by pattern, as a non-generic list.
        /// </summary>
        public System.Collections.Generic.List<MMLabel> GetLabel (string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMLabelAbleImpl.GetLabelImpl (
                this,
                pattern,
                behaviourFlags);
        }

        /// <summary>
        /// Label values typed to T.
        /// </summary>
        public System.Collections.Generic.List<T> GetLabelValueByPattern<T> (string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            return MMLabelAbleImpl.GetLabelValueByPatternImpl<T> (
                this,
                pattern,
                behaviourFlags);
        }

        /// <summary>
        /// Name, value and default triples for labels.
        /// </summary>
        public System.Collections.Generic.List<ARG_NameValueDefault> GetLabelNameValue ()
        {
            return MMLabelAbleImpl.GetLabelNameValueImpl (
                this);
        }

        /// <summary>
        /// Same call shape as the stereotype name-based modifiers above.
        /// </summary>
        public void ModifyLabelValuesByName (System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            MMLabelAbleImpl.ModifyLabelValuesByNameImpl (
                this,
                seqName,
                seqValue,
                seqDefault,
                checkCnstr);
        }

        /// <summary>
        /// Label value specifications typed to T.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedLabelValSpec<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T> (
                this,
                behaviourFlags);
        }

        /// <summary>
        /// The attachment members below go through MMAttachmentAbleImpl. This one selects by
        /// pattern.
        /// </summary>
        public System.Collections.Generic.List<MEAttachment> GetAssignedAttachment (string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMAttachmentAbleImpl.GetAssignedAttachmentImpl (
                this,
                pattern,
                behaviourFlags);
        }

        /// <summary>
        /// Read and write of one attachment.
        /// </summary>
        public MEAttachment DefaultAttachment {
            get
            {
                return MMAttachmentAbleImpl.DefaultAttachmentImpl (
                    this);
            }
            set
            {
                MMAttachmentAbleImpl.SetDefaultAttachmentImpl (
                    this,
                    value);
            }
        }

        /// <summary>
        /// Read-only list of assignment records.
        /// </summary>
        public System.Collections.Generic.List<MEAttachmentAssign> AttachmentAssign {
            get
            {
                return MMAttachmentAbleImpl.AttachmentAssignImpl (
                    this);
            }
        }

        /// <summary>
        /// Owned attachments filtered by the flags.
        /// </summary>
        public System.Collections.Generic.List<MEAttachment> GetOwnedAttachment (params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMAttachmentAbleImpl.GetOwnedAttachmentImpl (
                this,
                behaviourFlags);
        }

        internal ARG_DBForeignKey GetDBForeignKey ()
        {
            // Internal, so it is visible only inside this assembly. It forwards to the static
            // implementation below.
            return GetDBForeignKeyImpl (
                this);
        }

        /*
			@oclass-implementation
			@invocation-pattern:default
			@impl-for:GetDBForeignKey invocation only
			@eAnnotations
				<eAnnotations source='ohConfig'>
					<details key='ohMethod' value="GetDBForeignKey"/>
					<details key='ohOwnOcl' value="DBForeignKey"/>
					<details key='ohImplKind' value="attribute"/>
					<details key='ohVClass' value="^origin:Pkg.Inno!DrModelElement"/>
					<details key='ohBase' value="SineVaqua.DBForeignKey"/>
					<details key='origin' value="E/soley:GenerateUMLAttributeAccess"/>
				</eAnnotations>
		*/

        internal static ARG_DBForeignKey GetDBForeignKeyImpl (
            DBForeignKey id)
        {
            // Uses the same connection path as the view queries and fails the same way if
            // id.Context is null.
            SrvConnection cnx = id.Context.Connection;
  					// A query telegram with no command-sequence fields, like the view lookups.
  					SrvMemTelegram tlg = new SrvMemTelegram (
            		SrvDataTelegram.DataTelType._telQuery,
            		SrvDataTelegram.DataTelTab._IOKERNEL);
			        // Sent to the DBForeignKey class with EntModifyReq and no view argument; the
			        // login id and the element id complete the request.
			        tlg.PutEnum (
                K_VOCL.DBForeignKey);
            tlg.PutEnum (
                K_CMD.EntModifyReq);
            // The login slot follows the same null rule as every other request here.
            ADLogin ohLogin = null;
            if (id.Context.Login != null)
            {
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            tlg.PutId (
                ohLogin);
            tlg.PutId (
                id);
            // One synchronous round trip; the cast throws if the reply is not an SrvMemTelegram.
            SrvMemTelegram tlgIn = 
                (SrvMemTelegram) cnx.SendAndReceive (
                                tlg);
            
            // result stays null when the reply carries no argument header.
            ARG_DBForeignKey result = null;
            int selfArgTag;
            K_ARGTAG argtag;
            // GetARGHeader reports through its bool whether an argument follows, and yields its
            // tag and kind. The kind in argtag is read but not checked further.
            if (tlgIn.GetARGHeader (
                out argtag,
                out selfArgTag))
            {
                result = new ARG_DBForeignKey ();
                // The new object is registered under its tag before Unmarshal, so references to
                // that tag met while reading can already reach it.
                tlgIn.RegisterArg (
                    selfArgTag,
                    result);
                // Fields are read from the reply with id.Context, so the elements inside belong to
                // the caller's context.
                result.Unmarshal (
                    tlgIn,
                    id.Context);
                // References are resolved only after the whole argument has been read. Calling
                // this before Unmarshal would leave nothing to resolve.
                result.ResolveReferences (
                    tlgIn);
            }
            return result;
        }

        internal string GetHistoryValue ()
        {
            // An internal history read through the same ADHistoryAbleImpl class as the public
            // History property.
            return ADHistoryAbleImpl.GetHistoryValueImpl (
                this);
        }

        internal ARG_Info GetInfo (ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            // Seven arguments pass through in order to ELElementImpl; several are plain ints that
            // this class does not interpret.
            return ELElementImpl.GetInfoImpl (
                this,
                ohRef,
                cWhat,
                pattern,
                kind,
                mode,
                selLimit,
                useTranslation);
        }

        internal System.Collections.Generic.List<ELElement> GetView (ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            // The general view call with all twelve arguments forwarded. The three view properties
            // above build their own ARG_View instead of calling this.
            return ELElementImpl.GetViewImpl (
                this,
                ohRef,
                voclTrg,
                vWhat,
                pattern,
                kind,
                mode,
                selLimit,
                isExact,
                sortIt,
                cmp,
                ohStereo,
                isExactStereotype);
        }

        internal int GetVIInfoByM2Attribute (ELM2Attribute refObj)
        {
            // Internal int lookup by meta attribute, separate from the public GetVLInfo methods.
            return ELObjectImpl.GetVIInfoByM2AttributeImpl (
                this,
                refObj);
        }

        internal int GetVIInfoByVAttr (K_VATTR kind)
        {
            // The same lookup keyed by virtual-attribute kind.
            return ELObjectImpl.GetVIInfoByVAttrImpl (
                this,
                kind);
        }

        internal ELObject GetViewByM2Attribute (ELM2Attribute refObj)
        {
            // Internal single-object lookup by meta attribute.
            return ELObjectImpl.GetViewByM2AttributeImpl (
                this,
                refObj);
        }

        internal ARG_DTreeOut GetDTree (ELElement item)
        {
            // item is the element the tree is requested for.
            return ADClientAbleImpl.GetDTreeImpl (
                this,
                item);
        }

        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate (ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
        {
            // Same four arguments as the public folder-dialog initialisers.
            return ADClientAbleImpl.GetDialogFolderCreateImpl (
                this,
                ohFolder,
                role,
                kVOcl,
                kVAttr);
        }

        internal ARG_Ask GetModifyFlowValuesDlgCheck (System.Collections.Generic.IList< MMText > seqText, System.Collections.Generic.IList< string > seqValue, System.Collections.Generic.IList< bool > seqDefault, bool checkCnstr)
        {
            // The flow counterpart of GetModifyTextValuesDlgCheck, with the same argument shape.
            return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl (
                this,
                seqText,
                seqValue,
                seqDefault,
                checkCnstr);
        }

        internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit ()
        {
            // Returns the same ARG_ModifyTextValuesDlgInit type as GetModifyTextValuesDlgInit, but
            // for flow values.
            return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl (
                this);
        }

        internal ARG_TextReq GetSTG ()
        {
            // Takes no arguments; ModifySTG below writes the values back.
            return MMTextAbleImpl.GetSTGImpl (
                this);
        }

        internal void ModifyFlowValuesDlg (System.Collections.Generic.IList< MMText > seqText, System.Collections.Generic.IList< string > seqValue, System.Collections.Generic.IList< bool > seqDefault, bool checkCnstr)
        {
            // Applies flow values, mirroring ModifyTextValuesDlg.
            MMTextAbleImpl.ModifyFlowValuesDlgImpl (
                this,
                seqText,
                seqValue,
                seqDefault,
                checkCnstr);
        }

        internal void ModifySTG (System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList< bool > seqDefault, bool checkCnstr)
        {
            // The names, values and defaults go through in order with checkCnstr.
            MMTextAbleImpl.ModifySTGImpl (
                this,
                seqName,
                seqValue,
                seqDefault,
                checkCnstr);
        }

        /// <summary>
        /// The only construction path: the handle copies nothing itself and passes id straight to
        /// the SrvId base constructor. Being internal, only code in this assembly can create it.
        /// </summary>
        internal DBForeignKeyImpl (SrvId id) : base (id)
        {
        }
    }
}
