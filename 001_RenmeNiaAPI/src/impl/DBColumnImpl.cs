/*
 * Gives a database column a client-side object that answers model queries and changes for it. Six
 * members specific to columns build a view-request telegram by hand, send it over the connection
 * of the column's context and turn the reply into element handles. The two single-table queries
 * among them keep only the first entry of the reply. Every other member forwards to a static
 * helper class for one of the implemented interfaces, passing this column as the subject. The
 * class declares no fields, so each read or write goes through those calls and nothing is held
 * between them beyond what the SrvId base keeps.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using RenmeNia.Core;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2db;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2im;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;

#pragma warning disable CS0169, CS0108, CS1591

namespace RenmeNia.API.impl
{
   /// <summary>
   /// One object serves every interface in this list, so a caller holding it as any of them reaches
   /// the same members below. A member added to one of these interfaces needs a forwarding member
   /// here that passes this object on. The class adds no state of its own; whatever it knows about
   /// the column comes from the SrvId base or from the calls below.
   /// </summary>
   class DBColumnImpl : SrvId, DBColumn,
      ELNamespaceAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELNamedElement,
      IMProperty, ELProperty, ELStructFeature, ELFeature, ELRedefAble,
      ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELMultiplicityAbleTypedElement,
      ELMultiplicityAble, ELTypedElement, ELViewNavigAble,
      IMStructuralFeature, IMFeature,
      ADHistoryAble, ADFindAble,
      MEConstraintAble, MEModelElement, ADClientAble, ADM2AttrModifyAble,
      MEStereotypeAble, MMCommentContainerAble, MMStereotypeAble, ELValueContainerAble,
      METermAble, MECommentAble, MENamespaceAsgnAble, MENamedElement,
      MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble,
      DBSQLObject
   {
      #region Operations.

      /// <summary>
      /// The work is in the static form, which takes any DBColumn, so it can be called without an
      /// instance of this class; this wrapper only supplies itself.
      /// </summary>
      public List<DBViewColumn> GetUsingViewColumnByRef( DBView refObj )
      {
         return GetUsingViewColumnByRefImpl( this, refObj );
      }

      /// <summary>
      /// Builds one view request whose target type is DBViewColumn and whose view kind is
      /// UsingViewColumnByRef, adds refObj as the reference, sends it and reads the reply as a list
      /// of ids bound to the column's context. Of the six requests built in this class it is the
      /// only one that sets OhRef.
      /// </summary>
      internal static List<DBViewColumn> GetUsingViewColumnByRefImpl( DBColumn id, DBView refObj )
      {
         // The connection comes from the column's own context, so a column belonging to another
         // context sends its request over that context's connection.
         SrvConnection conn = id.Context.Connection;
         // A fresh telegram is made on each call and nothing is reused between requests. The
         // Unknown type and Prop table are the same pair used by all six requests in this class.
         SrvMemTelegram request = new SrvMemTelegram( SrvDataTelegram.DataTelType.Unknown, SrvDataTelegram.DataTelTab.Prop );

         // Fields go into the telegram in a fixed order: vocabulary class, command, login id,
         // subject id, then the ARG_View header and its marshalled fields. All six requests use
         // this order, so a change here has to be made in all of them.
         request.PutEnum( K_VOCL.ELElement );
         // ViewReq marks the telegram as a view query; the ARG_View header added below says which
         // view is wanted.
         request.PutEnum( K_CMD.ViewReq );
         // When the context has no login, iLogin stays null and PutId is still called with that
         // null, so the call sequence is the same with or without a login.
         ADLogin iLogin = null;
         if( id.Context.Login != null )
         {
            // AsExcellence is reached only after Login has been checked for null, so a context
            // without a login does not lead to a null dereference at this point.
            iLogin = id.Context.Login.AsExcellence.LoginId;
         }
         request.PutId<ADLogin>( iLogin );
         // The column passed in is the subject of the query; it is the id argument, which need not
         // be this object when the static form is called directly.
         request.PutId( id );

         // A new header is made per call; fields not assigned below keep whatever values a new
         // ARG_View starts with.
         ARG_View requestHeader = new ARG_View();

         // VoclTrg names the element type expected back and has to match the type argument of
         // GetSequenceId at the end, or the reply would be read as the wrong type.
         requestHeader.VoclTrg = typeof( DBViewColumn );
         requestHeader.VWhat = K_VW2.UsingViewColumnByRef;
         // IsExact and SortIt are fixed to false; this method takes no flags, so callers have no
         // way to change them.
         requestHeader.IsExact = false;
         requestHeader.SortIt = false;
         // Cmp gets the same value in all six requests in this class.
         requestHeader.Cmp = 10000007;

         // OhRef carries the DBView the query is made against; a null refObj is stored and sent
         // unchanged, with no check here.
         requestHeader.OhRef = refObj;

         // The header is put first and its fields are marshalled after it, the same order used by
         // every request here; the header values must all be set before this line.
         request.PutARGHeader( requestHeader );
         requestHeader.Marshal( request );

         // The reply is used right away, so the call does not return before it arrives. The cast
         // throws InvalidCastException if SendAndReceive returns a telegram of another type.
         SrvMemTelegram response = (SrvMemTelegram)conn.SendAndReceive( request );
         // The ids in the reply become DBViewColumn handles bound to the column's context, so they
         // use the same connection as this column.
         return response.GetSequenceId<DBViewColumn>( id.Context );
      }

      /// <summary>
      /// Read-only list, fetched anew on each access: every read sends a request, and two reads can
      /// return different lists if the model changed in between.
      /// </summary>
      public List<DBView> PropagationViews
      {
         get
         {
            return PropagationViewsImpl( this );
         }
      }

      /// <summary>
      /// Same request shape as GetUsingViewColumnByRefImpl with target DBView and view kind
      /// PropagationViews. OhRef is not set, so the query depends on the column alone.
      /// </summary>
      internal static List<DBView> PropagationViewsImpl( DBColumn id )
      {
         SrvConnection conn = id.Context.Connection;
         SrvMemTelegram request = new SrvMemTelegram( SrvDataTelegram.DataTelType.Unknown, SrvDataTelegram.DataTelTab.Prop );

         // Vocabulary class and command are the same for all six requests; only the ARG_View
         // fields below tell the queries apart.
         request.PutEnum( K_VOCL.ELElement );
         request.PutEnum( K_CMD.ViewReq );
         ADLogin iLogin = null;
         if( id.Context.Login != null )
         {
            iLogin = id.Context.Login.AsExcellence.LoginId;
         }
         request.PutId<ADLogin>( iLogin );
         // As in the other requests, the column passed in is the subject written after the login
         // id.
         request.PutId( id );

         ARG_View requestHeader = new ARG_View();

         // DBView is both the target written in the header and the type read from the reply at the
         // end; the two have to change together.
         requestHeader.VoclTrg = typeof( DBView );
         requestHeader.VWhat = K_VW2.PropagationViews;
         // Both flags are fixed off; the property form gives callers no way to pass options.
         requestHeader.IsExact = false;
         requestHeader.SortIt = false;
         requestHeader.Cmp = 10000007;

         request.PutARGHeader( requestHeader );
         requestHeader.Marshal( request );

         // Reply handling is the same as for the view-column query; only the element type read
         // back differs.
         SrvMemTelegram response = (SrvMemTelegram)conn.SendAndReceive( request );
         return response.GetSequenceId<DBView>( id.Context );
      }

      /// <summary>
      /// Accepts ExactReturnType only; Unsorted or SimplePattern make the static form throw before
      /// anything is sent.
      /// </summary>
      public List<T> GetUsingDBViewElement<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : DBViewElement
      {
         return GetUsingDBViewElementImpl<T>( this, behaviourFlags );
      }

      /// <summary>
      /// Same request shape as the other view queries, with the target type taken from T and with
      /// the flags checked here before the request is built. ExactReturnType sets IsExact to true
      /// in the header; without it IsExact stays false.
      /// </summary>
      internal static List<T> GetUsingDBViewElementImpl<T>( DBColumn id, params K_CONTROL_OPTION[] behaviourFlags ) where T : DBViewElement
      {
         SrvConnection conn = id.Context.Connection;
         SrvMemTelegram request = new SrvMemTelegram( SrvDataTelegram.DataTelType.Unknown, SrvDataTelegram.DataTelTab.Prop );

         request.PutEnum( K_VOCL.ELElement );
         request.PutEnum( K_CMD.ViewReq );
         ADLogin iLogin = null;
         if( id.Context.Login != null )
         {
            iLogin = id.Context.Login.AsExcellence.LoginId;
         }
         request.PutId<ADLogin>( iLogin );
         request.PutId( id );

         ARG_View requestHeader = new ARG_View();

         // typeof(T) sends the caller's chosen subtype of DBViewElement as target, and
         // GetSequenceId<T> reads the reply as that same T, so both ends of the call agree on the
         // type.
         requestHeader.VoclTrg = typeof( T );
         requestHeader.VWhat = K_VW2.UsingDBViewElement;
         // IsExact starts false and is raised only by ExactReturnType in the loop below; SortIt
         // stays false, because Unsorted is rejected instead of being honoured.
         requestHeader.IsExact = false;
         requestHeader.SortIt = false;
         requestHeader.Cmp = 10000007;

         // Flags are checked one by one before sending. Example: { ExactReturnType } sets IsExact
         // to true; { ExactReturnType, Unsorted } sets IsExact, then throws on Unsorted, so no
         // request goes out. Flags other than these three are ignored, a repeated flag acts like
         // one, and an empty array keeps the defaults. A null array, passed explicitly, makes the
         // foreach throw NullReferenceException.
         foreach( K_CONTROL_OPTION e in behaviourFlags )
         {
            // Each rejected flag raises ArgumentOutOfRangeException naming behaviourFlags, with a
            // localized message built from the flag that was refused.
            if( e == K_CONTROL_OPTION.ExactReturnType ) { requestHeader.IsExact = true; }
            else if( e == K_CONTROL_OPTION.Unsorted ) { throw new ArgumentOutOfRangeException( "behaviourFlags", InoNls.Msg( Nls.SrvMsgFeatureNotSupported, e ) ); }
            else if( e == K_CONTROL_OPTION.SimplePattern ) { throw new ArgumentOutOfRangeException( "behaviourFlags", InoNls.Msg( Nls.SrvMsgFeatureNotSupported, e ) ); }
         }

         // The header is complete only after the flag loop, so the loop has to run before the
         // header is put and marshalled; moving these lines above it would send the defaults.
         request.PutARGHeader( requestHeader );
         requestHeader.Marshal( request );

         SrvMemTelegram response = (SrvMemTelegram)conn.SendAndReceive( request );
         // The list comes back typed as T, with entries bound to the column's context like those
         // of the other queries.
         return response.GetSequenceId<T>( id.Context );
      }

      /// <summary>
      /// Sorted by default; Unsorted turns sorting off. This is the opposite policy to
      /// GetUsingDBViewElement, which cannot sort and rejects Unsorted.
      /// </summary>
      public List<DBSQLGeneric> GetOwnedSQLGeneric( params K_CONTROL_OPTION[] behaviourFlags )
      {
         return GetOwnedSQLGenericImpl( this, behaviourFlags );
      }

      /// <summary>
      /// Same request shape as the other view queries, with target DBSQLGeneric and view kind
      /// OwnedSQLGeneric; the flags adjust sorting before the request is built.
      /// </summary>
      internal static List<DBSQLGeneric> GetOwnedSQLGenericImpl( DBColumn id, params K_CONTROL_OPTION[] behaviourFlags )
      {
         SrvConnection conn = id.Context.Connection;
         SrvMemTelegram request = new SrvMemTelegram( SrvDataTelegram.DataTelType.Unknown, SrvDataTelegram.DataTelTab.Prop );

         request.PutEnum( K_VOCL.ELElement );
         request.PutEnum( K_CMD.ViewReq );
         ADLogin iLogin = null;
         if( id.Context.Login != null )
         {
            iLogin = id.Context.Login.AsExcellence.LoginId;
         }
         request.PutId<ADLogin>( iLogin );
         request.PutId( id );

         ARG_View requestHeader = new ARG_View();

         // The target type is fixed to DBSQLGeneric; there is no type parameter here, and IsExact
         // stays false whatever the caller passes.
         requestHeader.VoclTrg = typeof( DBSQLGeneric );
         requestHeader.VWhat = K_VW2.OwnedSQLGeneric;
         requestHeader.IsExact = false;
         // SortIt starts true here, unlike the other requests in this class, and only the Unsorted
         // flag clears it.
         requestHeader.SortIt = true;
         requestHeader.Cmp = 10000007;

         // Example: no flags gives SortIt true and IsExact false; { Unsorted } gives SortIt false;
         // { Unsorted, ExactReturnType } clears SortIt and then throws, so nothing is sent.
         // ExactReturnType is rejected here even though GetUsingDBViewElement accepts it. Other
         // flag values pass without effect.
         foreach( K_CONTROL_OPTION e in behaviourFlags )
         {
            if( e == K_CONTROL_OPTION.Unsorted ) { requestHeader.SortIt = false; }
            else if( e == K_CONTROL_OPTION.ExactReturnType ) { throw new ArgumentOutOfRangeException( "behaviourFlags", InoNls.Msg( Nls.SrvMsgFeatureNotSupported, e ) ); }
            else if( e == K_CONTROL_OPTION.SimplePattern ) { throw new ArgumentOutOfRangeException( "behaviourFlags", InoNls.Msg( Nls.SrvMsgFeatureNotSupported, e ) ); }
         }

         // As in GetUsingDBViewElementImpl, the header goes into the telegram only after the loop
         // has settled SortIt.
         request.PutARGHeader( requestHeader );
         requestHeader.Marshal( request );

         SrvMemTelegram response = (SrvMemTelegram)conn.SendAndReceive( request );
         // Entries come back as DBSQLGeneric handles bound to the column's context, in the order
         // the reply lists them.
         return response.GetSequenceId<DBSQLGeneric>( id.Context );
      }

      /// <summary>
      /// Returns a single table, or null when the reply holds none; each read sends a request.
      /// </summary>
      public DBTable OwnedTypeTable
      {
         get
         {
            return OwnedTypeTableImpl( this );
         }
      }

      /// <summary>
      /// Same request shape as the list queries, with target DBTable and view kind OwnedTypeTable.
      /// IsExact and SortIt are not set, so a new ARG_View's defaults go out.
      /// </summary>
      internal static DBTable OwnedTypeTableImpl( DBColumn id )
      {
         SrvConnection conn = id.Context.Connection;
         SrvMemTelegram request = new SrvMemTelegram( SrvDataTelegram.DataTelType.Unknown, SrvDataTelegram.DataTelTab.Prop );

         request.PutEnum( K_VOCL.ELElement );
         request.PutEnum( K_CMD.ViewReq );
         ADLogin iLogin = null;
         if( id.Context.Login != null )
         {
            iLogin = id.Context.Login.AsExcellence.LoginId;
         }
         request.PutId<ADLogin>( iLogin );
         request.PutId( id );

         ARG_View requestHeader = new ARG_View();

         requestHeader.VoclTrg = typeof( DBTable );
         requestHeader.VWhat = K_VW2.OwnedTypeTable;
         // Only Cmp is set besides target and view kind; this request reads a single result and
         // passes no flags.
         requestHeader.Cmp = 10000007;

         request.PutARGHeader( requestHeader );
         requestHeader.Marshal( request );

         SrvMemTelegram response = (SrvMemTelegram)conn.SendAndReceive( request );
         // Only the first entry counts: an empty reply gives null and any entries after the first
         // are dropped. Example: a reply holding two tables returns the first one.
         DBTable result = null;
         List<DBTable> seq = response.GetSequenceId<DBTable>( id.Context );
         if( seq.Count > 0 )
         {
            result = seq[0];
         }
         return result;
      }

      /// <summary>
      /// Returns a single table, or null when the reply holds none, by the same rule as
      /// OwnedTypeTable.
      /// </summary>
      public DBTable TypingTable
      {
         get
         {
            return TypingTableImpl( this );
         }
      }

      /// <summary>
      /// Same as OwnedTypeTableImpl except for the view kind TypingTable; IsExact and SortIt are
      /// left at their defaults as there.
      /// </summary>
      internal static DBTable TypingTableImpl( DBColumn id )
      {
         SrvConnection conn = id.Context.Connection;
         SrvMemTelegram request = new SrvMemTelegram( SrvDataTelegram.DataTelType.Unknown, SrvDataTelegram.DataTelTab.Prop );

         request.PutEnum( K_VOCL.ELElement );
         request.PutEnum( K_CMD.ViewReq );
         ADLogin iLogin = null;
         if( id.Context.Login != null )
         {
            iLogin = id.Context.Login.AsExcellence.LoginId;
         }
         request.PutId<ADLogin>( iLogin );
         request.PutId( id );

         ARG_View requestHeader = new ARG_View();

         requestHeader.VoclTrg = typeof( DBTable );
         requestHeader.VWhat = K_VW2.TypingTable;
         requestHeader.Cmp = 10000007;

         request.PutARGHeader( requestHeader );
         requestHeader.Marshal( request );

         SrvMemTelegram response = (SrvMemTelegram)conn.SendAndReceive( request );
         DBTable result = null;
         // Same first-or-null rule as OwnedTypeTableImpl: an empty sequence returns null, and with
         // several entries only seq[0] is kept.
         List<DBTable> seq = response.GetSequenceId<DBTable>( id.Context );
         if( seq.Count > 0 )
         {
            result = seq[0];
         }
         return result;
      }

      /// <summary>
      /// Namespace queries from here on forward to ELNamespaceAbleImpl with this column as subject.
      /// kind is nullable and is handed over unchanged, null included, along with the flags; unlike
      /// the column queries above, no flag is checked in this class.
      /// </summary>
      public List<T> GetImportedElement<T>( K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELPackageAble
      {
         return ELNamespaceAbleImpl.GetImportedElementImpl<T>( this, kind, behaviourFlags );
      }

      /// <summary>
      /// Same argument handling as GetImportedElement, with T limited to ELPackage subtypes instead
      /// of ELPackageAble.
      /// </summary>
      public List<T> GetImportedPackage<T>( K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELPackage
      {
         return ELNamespaceAbleImpl.GetImportedPackageImpl<T>( this, kind, behaviourFlags );
      }

      /// <summary>
      /// T narrows the members returned; this member sends nothing itself, all work happens in
      /// GetMemberImpl.
      /// </summary>
      public List<T> GetMember<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELNamespaceAsgnAble
      {
         return ELNamespaceAbleImpl.GetMemberImpl<T>( this, behaviourFlags );
      }

      /// <summary>
      /// pattern is not checked here; a null or empty pattern reaches GetMemberByPatternImpl
      /// exactly as given.
      /// </summary>
      public List<T> GetMemberByPattern<T>( string pattern, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELNamespaceAsgnAble
      {
         return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>( this, pattern, behaviourFlags );
      }

      public List<T> GetOwnedMemberByPattern<T>( string pattern, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELNamespaceAsgnAble
      {
         return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>( this, pattern, behaviourFlags );
      }

      /// <summary>
      /// The transitive query and its IgnoreCase form below differ only in the helper method they
      /// call; pattern and flags are passed the same way to both.
      /// </summary>
      public List<T> GetOwnedMemberTransitiveByPattern<T>( string pattern, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELNamespaceAsgnAble
      {
         return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>( this, pattern, behaviourFlags );
      }

      public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>( string pattern, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELNamespaceAsgnAble
      {
         return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>( this, pattern, behaviourFlags );
      }

      /// <summary>
      /// seqSpecification is an IList, so both arrays and lists are accepted; the reference is
      /// handed over as it is, with no copy made in this class.
      /// </summary>
      public List<ELNamespaceAsgnAble> GetOwnedMemberByPath( IList<ARG_MemberSpecification> seqSpecification )
      {
         return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl( this, seqSpecification );
      }

      /// <summary>
      /// Non-generic callers can still pick a type by supplying T; the flags go to
      /// GetOwnedMemberImpl unchanged.
      /// </summary>
      public List<T> GetOwnedMember<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELNamespaceAsgnAble
      {
         return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>( this, behaviourFlags );
      }

      /// <summary>
      /// Element imports and package imports below are two separate queries with their own helpers;
      /// neither result includes the other through anything in this class.
      /// </summary>
      public List<T> GetElementImport<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELElementImport
      {
         return ELNamespaceAbleImpl.GetElementImportImpl<T>( this, behaviourFlags );
      }

      public List<T> GetPackageImport<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELPackageImport
      {
         return ELNamespaceAbleImpl.GetPackageImportImpl<T>( this, behaviourFlags );
      }

      /// <summary>
      /// Owned constraints go through ELNamespaceAbleImpl; GetAssignedConstraint further down goes
      /// through MEConstraintAbleImpl instead, so the two use different helpers.
      /// </summary>
      public List<T> GetOwnedConstraint<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELConstraint
      {
         return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>( this, behaviourFlags );
      }

      /// <summary>
      /// Property members from here to the typing properties forward to IMPropertyImpl. Each
      /// assignment calls the setter helper at once and nothing is cached, so a read right after a
      /// write asks again instead of returning the assigned value.
      /// </summary>
      public K_DEFAULT_SETTING DefaultSetting
      {
         get
         {
            return IMPropertyImpl.DefaultSettingImpl( this );
         }
         set
         {
            IMPropertyImpl.SetDefaultSettingImpl( this, value );
         }
      }

      /// <summary>
      /// DerivedImplementation is a string; null or empty values are passed to
      /// SetDerivedImplementationImpl with no check in this class.
      /// </summary>
      public string DerivedImplementation
      {
         get
         {
            return IMPropertyImpl.DerivedImplementationImpl( this );
         }
         set
         {
            IMPropertyImpl.SetDerivedImplementationImpl( this, value );
         }
      }

      /// <summary>
      /// Read-only here; this class offers no setter for IsNotNull, and SetNull below is a separate
      /// member with its own helper.
      /// </summary>
      public bool IsNotNull
      {
         get
         {
            return IMPropertyImpl.IsNotNullImpl( this );
         }
      }

      /// <summary>
      /// Assignment goes to ArrayImpl, while IsArrayAndMaintain below assigns through
      /// ArrayAndMaintainImpl; both read through IsArrayImpl.
      /// </summary>
      public bool IsArray
      {
         get
         {
            return IMPropertyImpl.IsArrayImpl( this );
         }
         set
         {
            IMPropertyImpl.ArrayImpl( this, value );
         }
      }

      /// <summary>
      /// Reads the same value as IsArray through IsArrayImpl; only assignment differs, so the two
      /// properties cannot be told apart by reading them.
      /// </summary>
      public bool IsArrayAndMaintain
      {
         get
         {
            return IMPropertyImpl.IsArrayImpl( this );
         }
         set
         {
            IMPropertyImpl.ArrayAndMaintainImpl( this, value );
         }
      }

      /// <summary>
      /// Read-only string taken from TypeClassNameImpl on each access.
      /// </summary>
      public string TypeClassName
      {
         get
         {
            return IMPropertyImpl.TypeClassNameImpl( this );
         }
      }

      /// <summary>
      /// First and second master parameters are separate properties with separate helpers; setting
      /// one does not touch the other in this class.
      /// </summary>
      public string ConcreteFirstMasterParameter
      {
         get
         {
            return IMPropertyImpl.ConcreteFirstMasterParameterImpl( this );
         }
         set
         {
            IMPropertyImpl.SetConcreteFirstMasterParameterImpl( this, value );
         }
      }

      public string ConcreteSecondMasterParameter
      {
         get
         {
            return IMPropertyImpl.ConcreteSecondMasterParameterImpl( this );
         }
         set
         {
            IMPropertyImpl.SetConcreteSecondMasterParameterImpl( this, value );
         }
      }

      /// <summary>
      /// Read-only; the result comes from IsLocalImpl on each access.
      /// </summary>
      public bool IsLocal
      {
         get
         {
            return IMPropertyImpl.IsLocalImpl( this );
         }
      }

      /// <summary>
      /// DerivedSemanticDataType, DerivedDataTypeDefinition and DerivedIMType each go to their own
      /// helper; only the first and the last accept assignment.
      /// </summary>
      public IMSemanticDataType DerivedSemanticDataType
      {
         get
         {
            return IMPropertyImpl.DerivedSemanticDataTypeImpl( this );
         }
         set
         {
            IMPropertyImpl.SetDerivedSemanticDataTypeImpl( this, value );
         }
      }

      public IMDataTypeDefinition DerivedDataTypeDefinition
      {
         get
         {
            return IMPropertyImpl.DerivedDataTypeDefinitionImpl( this );
         }
      }

      public ELType DerivedIMType
      {
         get
         {
            return IMPropertyImpl.DerivedIMTypeImpl( this );
         }
         set
         {
            IMPropertyImpl.SetDerivedIMTypeImpl( this, value );
         }
      }

      /// <summary>
      /// FirstValidTypeProperty and FirstValidDerivingTypeProperty each return one IMProperty
      /// rather than a list, and may return whatever the helper gives, null included.
      /// </summary>
      public IMProperty FirstValidTypeProperty
      {
         get
         {
            return IMPropertyImpl.FirstValidTypePropertyImpl( this );
         }
      }

      public IMProperty FirstValidDerivingTypeProperty
      {
         get
         {
            return IMPropertyImpl.FirstValidDerivingTypePropertyImpl( this );
         }
      }

      /// <summary>
      /// Read-only; OriginProperty comes from OriginPropertyImpl and is typed as IMProperty, not as
      /// DBColumn.
      /// </summary>
      public IMProperty OriginProperty
      {
         get
         {
            return IMPropertyImpl.OriginPropertyImpl( this );
         }
      }

      /// <summary>
      /// Key-related lists are filtered by T and by the flags, both passed through to
      /// IMPropertyImpl unchanged.
      /// </summary>
      public List<T> GetKeyRelationship<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : IMKeyRelationship
      {
         return IMPropertyImpl.GetKeyRelationshipImpl<T>( this, behaviourFlags );
      }

      public List<T> GetUniqueKey<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : IMUniqueKey
      {
         return IMPropertyImpl.GetUniqueKeyImpl<T>( this, behaviourFlags );
      }

      public List<T> GetUniqueKeyProperty<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : IMProperty
      {
         return IMPropertyImpl.GetUniqueKeyPropertyImpl<T>( this, behaviourFlags );
      }

      /// <summary>
      /// The origin variant calls its own helper; it shares only the signature with
      /// GetUniqueKeyProperty above.
      /// </summary>
      public List<T> GetUniqueKeyPropertyOrigin<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : IMProperty
      {
         return IMPropertyImpl.GetUniqueKeyPropertyOriginImpl<T>( this, behaviourFlags );
      }

      /// <summary>
      /// Typed as ADClientAble, so callers must cast the result to reach more specific members.
      /// </summary>
      public ADClientAble DerivedTypingTSOrDTType
      {
         get
         {
            return IMPropertyImpl.DerivedTypingTSOrDTTypeImpl( this );
         }
         set
         {
            IMPropertyImpl.SetDerivedTypingTSOrDTTypeImpl( this, value );
         }
      }

      /// <summary>
      /// seq is passed as is; this class neither copies it nor checks it for null or duplicates.
      /// </summary>
      public void Merge( IList<IMStructuralFeature> seq )
      {
         IMPropertyImpl.MergeImpl( this, seq );
      }

      /// <summary>
      /// The string item is passed as is; any handling of an empty or unknown value happens in
      /// SetDataTypeByStringImpl, not here.
      /// </summary>
      public void SetDataTypeByString( string item )
      {
         IMPropertyImpl.SetDataTypeByStringImpl( this, item );
      }

      public void SetDataTypeDefinitionByString( string item )
      {
         IMPropertyImpl.SetDataTypeDefinitionByStringImpl( this, item );
      }

      /// <summary>
      /// setNull is a plain bool handed to SetNullImpl; this member returns nothing to show the
      /// outcome.
      /// </summary>
      public void SetNull( bool setNull )
      {
         IMPropertyImpl.SetNullImpl( this, setNull );
      }

      /// <summary>
      /// Returns whatever list SplitImpl produces; this object holds no state that the call could
      /// change.
      /// </summary>
      public List<IMProperty> Split()
      {
         return IMPropertyImpl.SplitImpl( this );
      }

      /// <summary>
      /// Takes no arguments and returns nothing; any effect is left to TypeMappingImpl.
      /// </summary>
      public void TypeMapping()
      {
         IMPropertyImpl.TypeMappingImpl( this );
      }

      /// <summary>
      /// Unlike most list queries here this one is not generic, so the flags alone shape the
      /// result.
      /// </summary>
      public List<IMDataTypeDefinition> GetOwnedTypeDefinition( params K_CONTROL_OPTION[] behaviourFlags )
      {
         return IMPropertyImpl.GetOwnedTypeDefinitionImpl( this, behaviourFlags );
      }

      /// <summary>
      /// TypingDataType, TypingDataTypeDefinition and TypingSemanticDataType are read-only and
      /// fetched on each access.
      /// </summary>
      public IMDataType TypingDataType
      {
         get
         {
            return IMPropertyImpl.TypingDataTypeImpl( this );
         }
      }

      public IMDataTypeDefinition TypingDataTypeDefinition
      {
         get
         {
            return IMPropertyImpl.TypingDataTypeDefinitionImpl( this );
         }
      }

      public IMSemanticDataType TypingSemanticDataType
      {
         get
         {
            return IMPropertyImpl.TypingSemanticDataTypeImpl( this );
         }
      }

      /// <summary>
      /// The setter hands the whole list to SetPrivilegeImpl; editing the list returned by the
      /// getter in place calls no setter, so such edits are not passed on by this class.
      /// </summary>
      public List<DBPrivilege> Privilege
      {
         get
         {
            return DBSQLObjectImpl.PrivilegeImpl( this );
         }
         set
         {
            DBSQLObjectImpl.SetPrivilegeImpl( this, value );
         }
      }

      /// <summary>
      /// SQL object links from here forward to DBSQLObjectImpl; T narrows the returned objects and
      /// the flags go through unchanged.
      /// </summary>
      public List<T> GetReferencedSQLObject<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : DBSQLObject
      {
         return DBSQLObjectImpl.GetReferencedSQLObjectImpl<T>( this, behaviourFlags );
      }

      /// <summary>
      /// newVal is the whole list; whether it replaces or adds to existing links is left to the
      /// helper.
      /// </summary>
      public void SetReferencedSQLObject( List<DBSQLObject> newVal )
      {
         DBSQLObjectImpl.SetReferencedSQLObjectImpl( this, newVal );
      }

      public List<T> GetReferencingSQLObject<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : DBSQLObject
      {
         return DBSQLObjectImpl.GetReferencingSQLObjectImpl<T>( this, behaviourFlags );
      }

      /// <summary>
      /// Referencing and referenced lists have separate setters; calling one does not call the
      /// other in this class.
      /// </summary>
      public void SetReferencingSQLObject( List<DBSQLObject> newVal )
      {
         DBSQLObjectImpl.SetReferencingSQLObjectImpl( this, newVal );
      }

      /// <summary>
      /// Container queries from here forward to ELContainerAbleImpl with this column as subject and
      /// the flags unchanged.
      /// </summary>
      public List<T> GetOwnedElementTransitiveDown<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELContAsgnAble
      {
         return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>( this, behaviourFlags );
      }

      public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELContAsgnAble
      {
         return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>( this, behaviourFlags );
      }

      /// <summary>
      /// refObj is passed unchanged, null included; the container returned may be any
      /// ELContainerAble, not only this column.
      /// </summary>
      public ELContainerAble GetRedirectedModelContainer( MM2Classification refObj )
      {
         return ELContainerAbleImpl.GetRedirectedModelContainerImpl( this, refObj );
      }

      /// <summary>
      /// kind is nullable and passed through, null included, along with the flags.
      /// </summary>
      public List<T> GetSelfAndOwnedElement<T>( K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELContAsgnAble
      {
         return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>( this, kind, behaviourFlags );
      }

      public List<T> GetSelfAndOwnedElementTransitiveDown<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELContAsgnAble
      {
         return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>( this, behaviourFlags );
      }

      /// <summary>
      /// refObj and the flags go to GetOwnedRelshipBinDirWithTargetImpl unchanged; T narrows the
      /// relationships returned.
      /// </summary>
      public List<T> GetOwnedRelshipBinDirWithTarget<T>( ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELRelshipBinDir
      {
         return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>( this, refObj, behaviourFlags );
      }

      public List<T> GetOwnedOrReferencedElementTransitiveDown<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELContAsgnAble
      {
         return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>( this, behaviourFlags );
      }

      /// <summary>
      /// item is a System.Type rather than a generic argument, so the caller passes typeof(...); a
      /// null item is not rejected here.
      /// </summary>
      public List<ARG_ElemNameIcon> GetSortedContents( Type item )
      {
         return ELContainerAbleImpl.GetSortedContentsImpl( this, item );
      }

      /// <summary>
      /// seq is handed over as the caller's list, with no copy made and no check for duplicates in
      /// this class.
      /// </summary>
      public void SortContents( IList<ELElement> seq )
      {
         ELContainerAbleImpl.SortContentsImpl( this, seq );
      }

      /// <summary>
      /// kind is nullable, as in GetSelfAndOwnedElement, and is passed on unchanged.
      /// </summary>
      public List<T> GetOwnedElement<T>( K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELContAsgnAble
      {
         return ELContainerAbleImpl.GetOwnedElementImpl<T>( this, kind, behaviourFlags );
      }

      public List<T> GetRelshipBinDirSource<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELRelshipBinDir
      {
         return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>( this, behaviourFlags );
      }

      public List<T> GetClientDependency<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELDependency
      {
         return ELContainerAbleImpl.GetClientDependencyImpl<T>( this, behaviourFlags );
      }

      /// <summary>
      /// Plain setter; Rename and ModifyNameDlg below are other ways to change the name and take a
      /// checkCnstr flag that this setter does not have.
      /// </summary>
      public string Name
      {
         get
         {
            return ELNamedElementImpl.NameImpl( this );
         }
         set
         {
            ELNamedElementImpl.SetNameImpl( this, value );
         }
      }

      /// <summary>
      /// NameKind has its own getter and setter helpers, separate from those of Name.
      /// </summary>
      public K_NAME NameKind
      {
         get
         {
            return ELNamedElementImpl.NameKindImpl( this );
         }
         set
         {
            ELNamedElementImpl.SetNameKindImpl( this, value );
         }
      }

      /// <summary>
      /// Read-only; the qualified forms here are computed by their helpers on each access.
      /// </summary>
      public string QualifiedDisplayName
      {
         get
         {
            return ELNamedElementImpl.QualifiedDisplayNameImpl( this );
         }
      }

      /// <summary>
      /// refObj is passed unchanged and a null value is not rejected in this class.
      /// </summary>
      public string GetQualifiedName( ELNamespaceAble refObj )
      {
         return ELNamedElementImpl.GetQualifiedNameImpl( this, refObj );
      }

      public string QualifiedTLName
      {
         get
         {
            return ELNamedElementImpl.QualifiedTLNameImpl( this );
         }
      }

      /// <summary>
      /// Returns an ARG_Ask for item from GetModifyNameDlgCheckImpl; nothing in this member applies
      /// the name.
      /// </summary>
      public ARG_Ask GetModifyNameDlgCheck( string item )
      {
         return ELNamedElementImpl.GetModifyNameDlgCheckImpl( this, item );
      }

      public void ModifyNameDlg( string name, bool checkCnstr )
      {
         ELNamedElementImpl.ModifyNameDlgImpl( this, name, checkCnstr );
      }

      /// <summary>
      /// name and checkCnstr go to RenameImpl unchanged; the result is not reported back, as the
      /// method returns nothing.
      /// </summary>
      public void Rename( string name, bool checkCnstr )
      {
         ELNamedElementImpl.RenameImpl( this, name, checkCnstr );
      }

      public List<T> GetSupplierDependency<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELDependency
      {
         return ELNamedElementImpl.GetSupplierDependencyImpl<T>( this, behaviourFlags );
      }

      /// <summary>
      /// Only DeleteImpl acts; this object keeps its id afterwards, as the class holds nothing it
      /// could clear.
      /// </summary>
      public void Delete()
      {
         ELDeleteAbleImpl.DeleteImpl( this );
      }

      /// <summary>
      /// Element members from here forward to ELElementImpl with this column as subject.
      /// </summary>
      public int ClientId
      {
         get
         {
            return ELElementImpl.ClientIdImpl( this );
         }
      }

      /// <summary>
      /// Assignment goes to UnresolvedImpl, whose name lacks the Set prefix used by most setter
      /// helpers here.
      /// </summary>
      public bool IsUnresolved
      {
         get
         {
            return ELElementImpl.IsUnresolvedImpl( this );
         }
         set
         {
            ELElementImpl.UnresolvedImpl( this, value );
         }
      }

      /// <summary>
      /// Display properties are read-only strings fetched anew on each access.
      /// </summary>
      public string DisplayBitmap
      {
         get
         {
            return ELElementImpl.DisplayBitmapImpl( this );
         }
      }

      public string DisplayColor
      {
         get
         {
            return ELElementImpl.DisplayColorImpl( this );
         }
      }

      public string DisplayFont
      {
         get
         {
            return ELElementImpl.DisplayFontImpl( this );
         }
      }

      public string DisplayNSName
      {
         get
         {
            return ELElementImpl.DisplayNSNameImpl( this );
         }
      }

      public string DisplayName
      {
         get
         {
            return ELElementImpl.DisplayNameImpl( this );
         }
      }

      public string DisplayLine
      {
         get
         {
            return ELElementImpl.DisplayLineImpl( this );
         }
      }

      public bool IsContainedInProfile
      {
         get
         {
            return ELElementImpl.IsContainedInProfileImpl( this );
         }
      }

      public string QualifiedNamespaceName
      {
         get
         {
            return ELElementImpl.QualifiedNamespaceNameImpl( this );
         }
      }

      /// <summary>
      /// mode is a bare bool passed unchanged to GetElementMappingInformationImpl.
      /// </summary>
      public string GetElementMappingInformation( bool mode )
      {
         return ELElementImpl.GetElementMappingInformationImpl( this, mode );
      }

      public string DisplayNameShort
      {
         get
         {
            return ELElementImpl.DisplayNameShortImpl( this );
         }
      }

      /// <summary>
      /// kind and flags go through unchanged; T narrows the elements returned.
      /// </summary>
      public List<T> GetAssignAbleToVattr<T>( K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELElement
      {
         return ELElementImpl.GetAssignAbleToVattrImpl<T>( this, kind, behaviourFlags );
      }

      public MM2Classification MetaClassification
      {
         get
         {
            return ELElementImpl.MetaClassificationImpl( this );
         }
      }

      public List<T> GetOutViewByM2Attribute<T>( ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELObject
      {
         return ELElementImpl.GetOutViewByM2AttributeImpl<T>( this, refObj, behaviourFlags );
      }

      public List<T> GetOutViewByM2AttributeFollowRType<T>( ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELElement
      {
         return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>( this, refObj, behaviourFlags );
      }

      public List<T> GetRelshipBinDir<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELRelshipBinDir
      {
         return ELElementImpl.GetRelshipBinDirImpl<T>( this, behaviourFlags );
      }

      /// <summary>
      /// Returns the lockable unit from UnitToLockImpl, which need not be this column.
      /// </summary>
      public ADLockAble UnitToLock
      {
         get
         {
            return ELElementImpl.UnitToLockImpl( this );
         }
      }

      /// <summary>
      /// Returns an ARG_ElementCache from the helper; this object keeps no reference to it.
      /// </summary>
      public ARG_ElementCache GetElementCache()
      {
         return ELElementImpl.GetElementCacheImpl( this );
      }

      /// <summary>
      /// Returns the element DuplicateElementImpl gives back, typed only as ELElement; callers
      /// needing a DBColumn must cast.
      /// </summary>
      public ELElement DuplicateElement()
      {
         return ELElementImpl.DuplicateElementImpl( this );
      }

      /// <summary>
      /// LockUnit and UnlockUnit are separate calls and nothing here pairs them, so a caller that
      /// locks has to call UnlockUnit itself, also on an error path.
      /// </summary>
      public void LockUnit()
      {
         ELElementImpl.LockUnitImpl( this );
      }

      public void UnlockUnit()
      {
         ELElementImpl.UnlockUnitImpl( this );
      }

      public List<T> GetRelshipBinDirTarget<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELRelshipBinDir
      {
         return ELElementImpl.GetRelshipBinDirTargetImpl<T>( this, behaviourFlags );
      }

      public MMCreateTemplate CreateTemplateOfInstance
      {
         get
         {
            return ELElementImpl.CreateTemplateOfInstanceImpl( this );
         }
      }

      /// <summary>
      /// ValSpecElement and NotificationElement are read-only lists fetched on each access.
      /// </summary>
      public List<ELValSpecELElement> ValSpecElement
      {
         get
         {
            return ELElementImpl.ValSpecElementImpl( this );
         }
      }

      public List<ADNElement> NotificationElement
      {
         get
         {
            return ELElementImpl.NotificationElementImpl( this );
         }
      }

      /// <summary>
      /// Object members from here forward to ELObjectImpl.
      /// </summary>
      public string MetaName
      {
         get
         {
            return ELObjectImpl.MetaNameImpl( this );
         }
      }

      public string GetSInfoByM2Attribute( ELM2Attribute refObj )
      {
         return ELObjectImpl.GetSInfoByM2AttributeImpl( this, refObj );
      }

      /// <summary>
      /// The by-M2Attribute and by-VAttr forms are parallel: one takes an ELM2Attribute, the other
      /// a K_VATTR value, and each calls its own helper.
      /// </summary>
      public string GetSInfoByVAttr( K_VATTR kind )
      {
         return ELObjectImpl.GetSInfoByVAttrImpl( this, kind );
      }

      public int GetVLInfoByM2Attribute( ELM2Attribute refObj )
      {
         return ELObjectImpl.GetVLInfoByM2AttributeImpl( this, refObj );
      }

      public int GetVLInfoByVAttr( K_VATTR kind )
      {
         return ELObjectImpl.GetVLInfoByVAttrImpl( this, kind );
      }

      /// <summary>
      /// refObj is passed unchanged, null included; the answer is the bool the helper returns.
      /// </summary>
      public bool HasRead( ADUsrRole refObj )
      {
         return ELObjectImpl.HasReadImpl( this, refObj );
      }

      public ELObject GetInViewByM2Attribute( ELM2Attribute refObj )
      {
         return ELObjectImpl.GetInViewByM2AttributeImpl( this, refObj );
      }

      public ELM2Class MetaClass
      {
         get
         {
            return ELObjectImpl.MetaClassImpl( this );
         }
      }

      /// <summary>
      /// Property flags from here forward to ELPropertyImpl. Setter helpers named without the Set
      /// prefix, such as DerivedImpl, still take the assigned value.
      /// </summary>
      public bool IsDerived
      {
         get
         {
            return ELPropertyImpl.IsDerivedImpl( this );
         }
         set
         {
            ELPropertyImpl.DerivedImpl( this, value );
         }
      }

      public bool IsDerivedUnion
      {
         get
         {
            return ELPropertyImpl.IsDerivedUnionImpl( this );
         }
         set
         {
            ELPropertyImpl.DerivedUnionImpl( this, value );
         }
      }

      /// <summary>
      /// Aggregation has both a getter and a setter helper; IsComposite below is read-only and has
      /// no setter here.
      /// </summary>
      public K_AGGREGATION Aggregation
      {
         get
         {
            return ELPropertyImpl.AggregationImpl( this );
         }
         set
         {
            ELPropertyImpl.SetAggregationImpl( this, value );
         }
      }

      public string DefaultValue
      {
         get
         {
            return ELPropertyImpl.DefaultValueImpl( this );
         }
         set
         {
            ELPropertyImpl.SetDefaultValueImpl( this, value );
         }
      }

      public bool IsNavigableAssocEnd
      {
         get
         {
            return ELPropertyImpl.IsNavigableAssocEndImpl( this );
         }
         set
         {
            ELPropertyImpl.NavigableAssocEndImpl( this, value );
         }
      }

      /// <summary>
      /// IsComposite, IsNavigable, IsSubsetted and IsSubsetting are read-only; Aggregation and
      /// IsNavigableAssocEnd above are the assignable ones.
      /// </summary>
      public bool IsComposite
      {
         get
         {
            return ELPropertyImpl.IsCompositeImpl( this );
         }
      }

      public bool IsNavigable
      {
         get
         {
            return ELPropertyImpl.IsNavigableImpl( this );
         }
      }

      public bool IsSubsetted
      {
         get
         {
            return ELPropertyImpl.IsSubsettedImpl( this );
         }
      }

      public bool IsSubsetting
      {
         get
         {
            return ELPropertyImpl.IsSubsettingImpl( this );
         }
      }

      public bool IsAssocOwner
      {
         get
         {
            return ELPropertyImpl.IsAssocOwnerImpl( this );
         }
         set
         {
            ELPropertyImpl.AssocOwnerImpl( this, value );
         }
      }

      /// <summary>
      /// ClassifierOfAssociationEnd, OppositeAssociationEnd and Association below are read-only
      /// single results.
      /// </summary>
      public ELClassifier ClassifierOfAssociationEnd
      {
         get
         {
            return ELPropertyImpl.ClassifierOfAssociationEndImpl( this );
         }
      }

      public ELProperty OppositeAssociationEnd
      {
         get
         {
            return ELPropertyImpl.OppositeAssociationEndImpl( this );
         }
      }

      /// <summary>
      /// The four transitive subset queries differ only in the helper they call; T and the flags
      /// are passed the same way.
      /// </summary>
      public List<T> GetSelfAndSubsettedTransitive<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELProperty
      {
         return ELPropertyImpl.GetSelfAndSubsettedTransitiveImpl<T>( this, behaviourFlags );
      }

      public List<T> GetSelfAndSubsettingTransitive<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELProperty
      {
         return ELPropertyImpl.GetSelfAndSubsettingTransitiveImpl<T>( this, behaviourFlags );
      }

      public List<T> GetSubsettedTransitive<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELProperty
      {
         return ELPropertyImpl.GetSubsettedTransitiveImpl<T>( this, behaviourFlags );
      }

      public List<T> GetSubsettingTransitive<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELProperty
      {
         return ELPropertyImpl.GetSubsettingTransitiveImpl<T>( this, behaviourFlags );
      }

      /// <summary>
      /// ohNew and kSide go to ReconnectAssociationImpl unchanged; nothing is returned.
      /// </summary>
      public void ReconnectAssociation( ELElement ohNew, K_SIDE kSide )
      {
         ELPropertyImpl.ReconnectAssociationImpl( this, ohNew, kSide );
      }

      public ELAssociation Association
      {
         get
         {
            return ELPropertyImpl.AssociationImpl( this );
         }
      }

      /// <summary>
      /// Subsetted properties can be read and set; subsetting properties below can only be read
      /// here.
      /// </summary>
      public List<T> GetSubsettedProperty<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELProperty
      {
         return ELPropertyImpl.GetSubsettedPropertyImpl<T>( this, behaviourFlags );
      }

      public void SetSubsettedProperty( List<ELProperty> newVal )
      {
         ELPropertyImpl.SetSubsettedPropertyImpl( this, newVal );
      }

      public List<T> GetSubsettingProperty<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELProperty
      {
         return ELPropertyImpl.GetSubsettingPropertyImpl<T>( this, behaviourFlags );
      }

      public MMCreateCLInst TypingCreateCLInst
      {
         get
         {
            return ELPropertyImpl.TypingCreateCLInstImpl( this );
         }
      }

      /// <summary>
      /// Struct feature members forward to ELStructFeatureImpl; assignment goes through
      /// ReadOnlyImpl.
      /// </summary>
      public bool IsReadOnly
      {
         get
         {
            return ELStructFeatureImpl.IsReadOnlyImpl( this );
         }
         set
         {
            ELStructFeatureImpl.ReadOnlyImpl( this, value );
         }
      }

      public List<CLSlot> Slot
      {
         get
         {
            return ELStructFeatureImpl.SlotImpl( this );
         }
      }

      public List<T> GetStructuralFeatureAction<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ANStructuralFeature
      {
         return ELStructFeatureImpl.GetStructuralFeatureActionImpl<T>( this, behaviourFlags );
      }

      /// <summary>
      /// Forwards to ELViewNavigAbleImpl; T narrows the view groups returned.
      /// </summary>
      public List<T> GetViewNavigAbleGroup<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELViewGroup
      {
         return ELViewNavigAbleImpl.GetViewNavigAbleGroupImpl<T>( this, behaviourFlags );
      }

      /// <summary>
      /// Feature members forward to ELFeatureImpl; assignment goes through StaticImpl.
      /// </summary>
      public bool IsStatic
      {
         get
         {
            return ELFeatureImpl.IsStaticImpl( this );
         }
         set
         {
            ELFeatureImpl.StaticImpl( this, value );
         }
      }

      public List<T> GetEntryInGroupAble<T>( ELViewGroupAble refObj, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELViewEntry
      {
         return ELFeatureImpl.GetEntryInGroupAbleImpl<T>( this, refObj, behaviourFlags );
      }

      public List<T> GetUsingViewElement<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELViewElement
      {
         return ELFeatureImpl.GetUsingViewElementImpl<T>( this, behaviourFlags );
      }

      /// <summary>
      /// Redefinition members forward to ELRedefAbleImpl; assignment goes through LeafImpl.
      /// </summary>
      public bool IsLeaf
      {
         get
         {
            return ELRedefAbleImpl.IsLeafImpl( this );
         }
         set
         {
            ELRedefAbleImpl.LeafImpl( this, value );
         }
      }

      public bool IsRedefined
      {
         get
         {
            return ELRedefAbleImpl.IsRedefinedImpl( this );
         }
      }

      public bool IsRedefining
      {
         get
         {
            return ELRedefAbleImpl.IsRedefiningImpl( this );
         }
      }

      /// <summary>
      /// Redefining and redefined are separate queries; only redefined has a setter, SetRedefined.
      /// </summary>
      public List<T> GetRedefining<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELRedefAble
      {
         return ELRedefAbleImpl.GetRedefiningImpl<T>( this, behaviourFlags );
      }

      public List<T> GetRedefined<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELRedefAble
      {
         return ELRedefAbleImpl.GetRedefinedImpl<T>( this, behaviourFlags );
      }

      public void SetRedefined( List<ELRedefAble> newVal )
      {
         ELRedefAbleImpl.SetRedefinedImpl( this, newVal );
      }

      /// <summary>
      /// Namespace-assignment members forward to ELNamespaceAsgnAbleImpl; Visibility is the only
      /// one of them with a setter.
      /// </summary>
      public K_VISIBILITY Visibility
      {
         get
         {
            return ELNamespaceAsgnAbleImpl.VisibilityImpl( this );
         }
         set
         {
            ELNamespaceAsgnAbleImpl.SetVisibilityImpl( this, value );
         }
      }

      public string MnClassicTREFName
      {
         get
         {
            return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl( this );
         }
      }

      public string Separator
      {
         get
         {
            return ELNamespaceAsgnAbleImpl.SeparatorImpl( this );
         }
      }

      public string NamespaceName
      {
         get
         {
            return ELNamespaceAsgnAbleImpl.NamespaceNameImpl( this );
         }
      }

      public List<ARG_MemberSpecificationInstance> GetPath( ELElement item )
      {
         return ELNamespaceAsgnAbleImpl.GetPathImpl( this, item );
      }

      /// <summary>
      /// The resulting name is the return value; nameStart is passed unchanged.
      /// </summary>
      public string SetUniqueName( string nameStart )
      {
         return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl( this, nameStart );
      }

      public ELNamespaceAble Namespace
      {
         get
         {
            return ELNamespaceAsgnAbleImpl.NamespaceImpl( this );
         }
      }

      /// <summary>
      /// Containment members forward to ELContAsgnAbleImpl; ContSortOrder is read and written as an
      /// int.
      /// </summary>
      public int ContSortOrder
      {
         get
         {
            return ELContAsgnAbleImpl.ContSortOrderImpl( this );
         }
         set
         {
            ELContAsgnAbleImpl.SetContSortOrderImpl( this, value );
         }
      }

      /// <summary>
      /// AsgnKind has its own getter and setter helpers; a new value is written at once.
      /// </summary>
      public K_CONTASGN AsgnKind
      {
         get
         {
            return ELContAsgnAbleImpl.AsgnKindImpl( this );
         }
         set
         {
            ELContAsgnAbleImpl.SetAsgnKindImpl( this, value );
         }
      }

      /// <summary>
      /// refObj is passed unchanged and a null value is not rejected here.
      /// </summary>
      public bool IsTransitiveChildOf( ELContainerAble refObj )
      {
         return ELContAsgnAbleImpl.IsTransitiveChildOfImpl( this, refObj );
      }

      public List<T> GetOwnerTransitive<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELContainerAble
      {
         return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>( this, behaviourFlags );
      }

      public List<T> GetSelfAndOwnerTransitive<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELContainerAble
      {
         return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>( this, behaviourFlags );
      }

      public ELElement VersionRoot
      {
         get
         {
            return ELContAsgnAbleImpl.VersionRootImpl( this );
         }
      }

      /// <summary>
      /// kind is a System.Type passed unchanged, null included.
      /// </summary>
      public ELContainerAble GetFirstOwnerWhichIsConformTo( Type kind )
      {
         return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl( this, kind );
      }

      /// <summary>
      /// Assigning Owner calls SetOwnerImpl at once; this class keeps no reference to the owner.
      /// </summary>
      public ELContainerAble Owner
      {
         get
         {
            return ELContAsgnAbleImpl.OwnerImpl( this );
         }
         set
         {
            ELContAsgnAbleImpl.SetOwnerImpl( this, value );
         }
      }

      /// <summary>
      /// UUID forwards to ELUUIDAbleImpl; the value is a string and both directions go through
      /// helpers.
      /// </summary>
      public string UUID
      {
         get
         {
            return ELUUIDAbleImpl.UUIDImpl( this );
         }
         set
         {
            ELUUIDAbleImpl.SetUUIDImpl( this, value );
         }
      }

      /// <summary>
      /// InnoRef and TranslatedValue below are read-only.
      /// </summary>
      public string InnoRef
      {
         get
         {
            return ELUUIDAbleImpl.InnoRefImpl( this );
         }
      }

      public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
      {
         return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl( this );
      }

      public List<ELTranslatedValue> TranslatedValue
      {
         get
         {
            return ELUUIDAbleImpl.TranslatedValueImpl( this );
         }
      }

      public List<T> GetNotToTranslateAttribute<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELM2Attribute
      {
         return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>( this, behaviourFlags );
      }

      /// <summary>
      /// Multiplicity members forward to ELMultiplicityAbleImpl; bounds are strings, not numbers,
      /// and are passed without parsing in this class.
      /// </summary>
      public string Lower
      {
         get
         {
            return ELMultiplicityAbleImpl.LowerImpl( this );
         }
         set
         {
            ELMultiplicityAbleImpl.SetLowerImpl( this, value );
         }
      }

      public string Upper
      {
         get
         {
            return ELMultiplicityAbleImpl.UpperImpl( this );
         }
         set
         {
            ELMultiplicityAbleImpl.SetUpperImpl( this, value );
         }
      }

      /// <summary>
      /// Assignment goes through OrderedImpl; IsUnique below uses UniqueImpl the same way.
      /// </summary>
      public bool IsOrdered
      {
         get
         {
            return ELMultiplicityAbleImpl.IsOrderedImpl( this );
         }
         set
         {
            ELMultiplicityAbleImpl.OrderedImpl( this, value );
         }
      }

      public bool IsUnique
      {
         get
         {
            return ELMultiplicityAbleImpl.IsUniqueImpl( this );
         }
         set
         {
            ELMultiplicityAbleImpl.UniqueImpl( this, value );
         }
      }

      /// <summary>
      /// HasMultiplicity11, HasUpper1, IsMultivalued and the two bound strings are read-only; only
      /// Lower, Upper, IsOrdered, IsUnique, IsOptional and IsMany accept assignment here.
      /// </summary>
      public bool HasMultiplicity11
      {
         get
         {
            return ELMultiplicityAbleImpl.HasMultiplicity11Impl( this );
         }
      }

      public bool HasUpper1
      {
         get
         {
            return ELMultiplicityAbleImpl.HasUpper1Impl( this );
         }
      }

      public bool IsMultivalued
      {
         get
         {
            return ELMultiplicityAbleImpl.IsMultivaluedImpl( this );
         }
      }

      public string LowerBoundAsString
      {
         get
         {
            return ELMultiplicityAbleImpl.LowerBoundAsStringImpl( this );
         }
      }

      public string UpperBoundAsString
      {
         get
         {
            return ELMultiplicityAbleImpl.UpperBoundAsStringImpl( this );
         }
      }

      /// <summary>
      /// IsOptional and IsMany below are assignable flags, written through OptionalImpl and
      /// ManyImpl.
      /// </summary>
      public bool IsOptional
      {
         get
         {
            return ELMultiplicityAbleImpl.IsOptionalImpl( this );
         }
         set
         {
            ELMultiplicityAbleImpl.OptionalImpl( this, value );
         }
      }

      public bool IsMany
      {
         get
         {
            return ELMultiplicityAbleImpl.IsManyImpl( this );
         }
         set
         {
            ELMultiplicityAbleImpl.ManyImpl( this, value );
         }
      }

      /// <summary>
      /// Returns both bounds in one ARG_MultLowerUpperVal from the helper.
      /// </summary>
      public ARG_MultLowerUpperVal GetLowerUpperVal()
      {
         return ELMultiplicityAbleImpl.GetLowerUpperValImpl( this );
      }

      /// <summary>
      /// Typed element members forward to ELTypedElementImpl.
      /// </summary>
      public bool IsBitmapAble
      {
         get
         {
            return ELTypedElementImpl.IsBitmapAbleImpl( this );
         }
      }

      public bool IsColorAble
      {
         get
         {
            return ELTypedElementImpl.IsColorAbleImpl( this );
         }
      }

      public K_TYPE TypeKind
      {
         get
         {
            return ELTypedElementImpl.TypeKindImpl( this );
         }
      }

      /// <summary>
      /// pattern is passed unchanged; an empty or null pattern is not rejected here.
      /// </summary>
      public List<T> GetValSpecOfTypedElementWithPattern<T>( string pattern, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELValSpec
      {
         return ELTypedElementImpl.GetValSpecOfTypedElementWithPatternImpl<T>( this, pattern, behaviourFlags );
      }

      /// <summary>
      /// GetModifyTypedElementDeclaration and ModifyTypedElementDeclaration are separate calls;
      /// nothing in this class ties the second to the first.
      /// </summary>
      public ARG_ModifyTypedElementDeclarationOut GetModifyTypedElementDeclaration()
      {
         return ELTypedElementImpl.GetModifyTypedElementDeclarationImpl( this );
      }

      /// <summary>
      /// Name, type and both bounds go in one call; the bounds are strings like Lower and Upper.
      /// </summary>
      public void ModifyTypedElementDeclaration( string strName, ELType ohType, string strLower, string strUpper )
      {
         ELTypedElementImpl.ModifyTypedElementDeclarationImpl( this, strName, ohType, strLower, strUpper );
      }

      /// <summary>
      /// Type has both a getter and a setter helper; assigning null is not rejected in this class.
      /// </summary>
      public ELType Type
      {
         get
         {
            return ELTypedElementImpl.TypeImpl( this );
         }
         set
         {
            ELTypedElementImpl.SetTypeImpl( this, value );
         }
      }

      public List<ELM2TypedElementCnstr> TypedElementCnstr
      {
         get
         {
            return ELTypedElementImpl.TypedElementCnstrImpl( this );
         }
      }

      public List<T> GetValSpecOfTypedElement<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELValSpec
      {
         return ELTypedElementImpl.GetValSpecOfTypedElementImpl<T>( this, behaviourFlags );
      }

      /// <summary>
      /// Key and index queries forward to IMFeatureImpl with T and the flags unchanged.
      /// </summary>
      public List<T> GetKey<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : IMKey
      {
         return IMFeatureImpl.GetKeyImpl<T>( this, behaviourFlags );
      }

      public List<T> GetIndex<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : IMIndex
      {
         return IMFeatureImpl.GetIndexImpl<T>( this, behaviourFlags );
      }

      public List<T> GetKeyRelationshipProperty<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : IMProperty
      {
         return IMFeatureImpl.GetKeyRelationshipPropertyImpl<T>( this, behaviourFlags );
      }

      /// <summary>
      /// refObj and the flags go to the recursive helper unchanged.
      /// </summary>
      public List<T> GetKeyRelationshipPropertyRecursive<T>( IMClassifier refObj, params K_CONTROL_OPTION[] behaviourFlags ) where T : IMProperty
      {
         return IMFeatureImpl.GetKeyRelationshipPropertyRecursiveImpl<T>( this, refObj, behaviourFlags );
      }

      public List<T> GetKeyFeature<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : IMKeyFeature
      {
         return IMFeatureImpl.GetKeyFeatureImpl<T>( this, behaviourFlags );
      }

      public List<T> GetIndexedFeature<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : IMIndexedFeature
      {
         return IMFeatureImpl.GetIndexedFeatureImpl<T>( this, behaviourFlags );
      }

      /// <summary>
      /// Read-only; the owning classifier comes from OwningClassifierImpl on each access.
      /// </summary>
      public IMClassifier OwningClassifier
      {
         get
         {
            return IMFeatureImpl.OwningClassifierImpl( this );
         }
      }

      /// <summary>
      /// History members forward to ADHistoryAbleImpl; CreateTime and ModifyTime are DateTime
      /// values returned by the helpers.
      /// </summary>
      public DateTime CreateTime
      {
         get
         {
            return ADHistoryAbleImpl.CreateTimeImpl( this );
         }
      }

      public string Creator
      {
         get
         {
            return ADHistoryAbleImpl.CreatorImpl( this );
         }
      }

      /// <summary>
      /// History is the only assignable history member; the others are read-only.
      /// </summary>
      public string History
      {
         get
         {
            return ADHistoryAbleImpl.HistoryImpl( this );
         }
         set
         {
            ADHistoryAbleImpl.SetHistoryImpl( this, value );
         }
      }

      public string Modifier
      {
         get
         {
            return ADHistoryAbleImpl.ModifierImpl( this );
         }
      }

      public DateTime ModifyTime
      {
         get
         {
            return ADHistoryAbleImpl.ModifyTimeImpl( this );
         }
      }

      /// <summary>
      /// Sets creator and modifier with their times in one call; the History setter above takes a
      /// single string instead.
      /// </summary>
      public void ModifyHistory( string crtName, DateTime crtTime, string mfyName, DateTime mfyTime )
      {
         ADHistoryAbleImpl.ModifyHistoryImpl( this, crtName, crtTime, mfyName, mfyTime );
      }

      /// <summary>
      /// Constraint queries forward to MEConstraintAbleImpl with T and flags unchanged.
      /// </summary>
      public List<T> GetAssignedConstraint<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : MEConstraint
      {
         return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>( this, behaviourFlags );
      }

      public List<T> GetConstraintAssign<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : MEConstraintAssign
      {
         return MEConstraintAbleImpl.GetConstraintAssignImpl<T>( this, behaviourFlags );
      }

      /// <summary>
      /// Stereotype-related members forward to MEStereotypeAbleImpl; assignment goes through
      /// MappedImpl.
      /// </summary>
      public bool IsMapped
      {
         get
         {
            return MEStereotypeAbleImpl.IsMappedImpl( this );
         }
         set
         {
            MEStereotypeAbleImpl.MappedImpl( this, value );
         }
      }

      public List<T> GetMappingTargetElement<T>( ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags ) where T : MENamedElement
      {
         return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>( this, refObj, behaviourFlags );
      }

      /// <summary>
      /// All eight arguments go through unchanged in order; kModelType is nullable and a null is
      /// passed on as is.
      /// </summary>
      public List<ARG_MEProxyProperty> GetProxyAsgProperty( MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel )
      {
         return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl( this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel );
      }

      public List<T> GetRepresentingArtifact<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : BPArtifact
      {
         return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>( this, behaviourFlags );
      }

      /// <summary>
      /// RequirementOfStakeholder is assignable as a whole list; the lists that follow are
      /// read-only.
      /// </summary>
      public List<MERequirement> RequirementOfStakeholder
      {
         get
         {
            return MEStereotypeAbleImpl.RequirementOfStakeholderImpl( this );
         }
         set
         {
            MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl( this, value );
         }
      }

      public List<MERequirement> RequirementOfStakeholderOwner
      {
         get
         {
            return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl( this );
         }
      }

      public List<MEMappingDependency> ClientMappingDependency
      {
         get
         {
            return MEStereotypeAbleImpl.ClientMappingDependencyImpl( this );
         }
      }

      public List<DRKnowledgeSource> KnowledgeSourceOfOwner
      {
         get
         {
            return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl( this );
         }
      }

      public List<DRDecision> DecisionMade
      {
         get
         {
            return MEStereotypeAbleImpl.DecisionMadeImpl( this );
         }
      }

      public List<DRDecision> DecisionOwned
      {
         get
         {
            return MEStereotypeAbleImpl.DecisionOwnedImpl( this );
         }
      }

      public List<PRAnalysisDia> ApplicableAnalysisDia
      {
         get
         {
            return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl( this );
         }
      }

      /// <summary>
      /// Comment members forward to MECommentAbleImpl and are read-only lists.
      /// </summary>
      public List<MEComment> AssignedComment
      {
         get
         {
            return MECommentAbleImpl.AssignedCommentImpl( this );
         }
      }

      public List<MECommentAssign> CommentAssign
      {
         get
         {
            return MECommentAbleImpl.CommentAssignImpl( this );
         }
      }

      /// <summary>
      /// Forwards to MENamespaceAsgnAbleImpl; T narrows the messages returned.
      /// </summary>
      public List<T> GetSignatureMessage<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : IAMessage
      {
         return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>( this, behaviourFlags );
      }

      public MENamespaceAble MENamespace
      {
         get
         {
            return MENamespaceAsgnAbleImpl.MENamespaceImpl( this );
         }
      }

      /// <summary>
      /// Forwards to ADFindAbleImpl; read-only string.
      /// </summary>
      public string FindDlgName
      {
         get
         {
            return ADFindAbleImpl.FindDlgNameImpl( this );
         }
      }

      /// <summary>
      /// Model element members forward to MEModelElementImpl; ElementColor is a string with both
      /// getter and setter helpers.
      /// </summary>
      public string ElementColor
      {
         get
         {
            return MEModelElementImpl.ElementColorImpl( this );
         }
         set
         {
            MEModelElementImpl.SetElementColorImpl( this, value );
         }
      }

      public string MEModelName
      {
         get
         {
            return MEModelElementImpl.MEModelNameImpl( this );
         }
      }

      public string DataModelName
      {
         get
         {
            return MEModelElementImpl.DataModelNameImpl( this );
         }
      }

      /// <summary>
      /// These take a System.Type to select a class and pass it unchanged, null included.
      /// </summary>
      public List<MMStereotype> GetContentStereotypeByClass( Type kind )
      {
         return MEModelElementImpl.GetContentStereotypeByClassImpl( this, kind );
      }

      public List<MMCreateTemplate> GetCreateTemplateByClass( Type kind )
      {
         return MEModelElementImpl.GetCreateTemplateByClassImpl( this, kind );
      }

      public MMStereotype GetFirstValidContentStereotype( Type kind )
      {
         return MEModelElementImpl.GetFirstValidContentStereotypeImpl( this, kind );
      }

      public List<MMTypeSystem> KnownTypeSystems
      {
         get
         {
            return MEModelElementImpl.KnownTypeSystemsImpl( this );
         }
      }

      public List<T> GetModelElement<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : MEModelElement
      {
         return MEModelElementImpl.GetModelElementImpl<T>( this, behaviourFlags );
      }

      public List<T> GetPresContext<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : PRPresContext
      {
         return MEModelElementImpl.GetPresContextImpl<T>( this, behaviourFlags );
      }

      public MEPackage DataModel
      {
         get
         {
            return MEModelElementImpl.DataModelImpl( this );
         }
      }

      /// <summary>
      /// item is a K_ADMODEL value passed unchanged.
      /// </summary>
      public string GetPresetMapping( K_ADMODEL item )
      {
         return MEModelElementImpl.GetPresetMappingImpl( this, item );
      }

      /// <summary>
      /// Both strings go through unchanged; nothing is returned.
      /// </summary>
      public void BuildProxyConnection( string proxyBuildInformation, string mappingName )
      {
         MEModelElementImpl.BuildProxyConnectionImpl( this, proxyBuildInformation, mappingName );
      }

      public List<T> GetPRPresContent<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : PRPresContent
      {
         return MEModelElementImpl.GetPRPresContentImpl<T>( this, behaviourFlags );
      }

      public List<ACPartition> ActivityPartition
      {
         get
         {
            return MEModelElementImpl.ActivityPartitionImpl( this );
         }
      }

      public List<IAConsider> Consider
      {
         get
         {
            return MEModelElementImpl.ConsiderImpl( this );
         }
      }

      public List<IAIgnore> Ignore
      {
         get
         {
            return MEModelElementImpl.IgnoreImpl( this );
         }
      }

      /// <summary>
      /// Client members forward to ADClientAbleImpl; ClientKind is a plain int.
      /// </summary>
      public int ClientKind
      {
         get
         {
            return ADClientAbleImpl.ClientKindImpl( this );
         }
      }

      public List<T> GetLogic<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ADClientAble
      {
         return ADClientAbleImpl.GetLogicImpl<T>( this, behaviourFlags );
      }

      public PRPresContext PresentationContext
      {
         get
         {
            return ADClientAbleImpl.PresentationContextImpl( this );
         }
      }

      public List<ARG_AnnotationNode> GetAnnotationTree()
      {
         return ADClientAbleImpl.GetAnnotationTreeImpl( this );
      }

      /// <summary>
      /// All four arguments are passed unchanged to GetConfigClientJumpImpl.
      /// </summary>
      public ARG_ConfigClientJumpOut GetConfigClientJump( MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse )
      {
         return ADClientAbleImpl.GetConfigClientJumpImpl( this, ohProfile, ohMeta, kCTree, isReverse );
      }

      public ARG_ConfigClientProfileListOut GetConfigClientProfileList( K_CTREE kCTree )
      {
         return ADClientAbleImpl.GetConfigClientProfileListImpl( this, kCTree );
      }

      public List<ARG_FindProfileContentOut> GetFindProfileContent( K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class )
      {
         return ADClientAbleImpl.GetFindProfileContentImpl( this, kCTree, strPattern, isCaseSensitive, ohM2Class );
      }

      public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
      {
         return ADClientAbleImpl.GetModifyExpressionDlgInitImpl( this );
      }

      /// <summary>
      /// seqMode is an IList passed by reference with no copy made here.
      /// </summary>
      public ARG_ADStatusInfoOut GetStatusInfo( IList<K_STATUSLINE> seqMode )
      {
         return ADClientAbleImpl.GetStatusInfoImpl( this, seqMode );
      }

      public ARG_XBrowserJumpContextOut GetXBrowserJumpContext( K_CLIENT_LOCATION kLocation, ADClientAble ohContext )
      {
         return ADClientAbleImpl.GetXBrowserJumpContextImpl( this, kLocation, ohContext );
      }

      public ARG_XBrowserJumpOut GetXBrowserJump( K_CLIENT_LOCATION kLocation )
      {
         return ADClientAbleImpl.GetXBrowserJumpImpl( this, kLocation );
      }

      public void ModifyExpressionDlg( string item )
      {
         ADClientAbleImpl.ModifyExpressionDlgImpl( this, item );
      }

      public List<ADAnnotation> Annotation
      {
         get
         {
            return ADClientAbleImpl.AnnotationImpl( this );
         }
      }

      public List<MESection> Section
      {
         get
         {
            return ADClientAbleImpl.SectionImpl( this );
         }
      }

      public List<PRAnalysisDia> StartAnalysisDia
      {
         get
         {
            return ADClientAbleImpl.StartAnalysisDiaImpl( this );
         }
      }

      public List<PRAnalysisDia> EndAnalysisDia
      {
         get
         {
            return ADClientAbleImpl.EndAnalysisDiaImpl( this );
         }
      }

      /// <summary>
      /// Modify-by-attribute and tab members from here forward to ADM2AttrModifyAbleImpl; every
      /// argument is passed in order without checks.
      /// </summary>
      public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList( K_VATTR kVAttr, Type kVOcl, bool isExact )
      {
         return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl( this, kVAttr, kVOcl, isExact );
      }

      public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit( ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr )
      {
         return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl( this, ohFolder, role, kVOcl, kVAttr );
      }

      public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit( ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr )
      {
         return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl( this, ohFolder, role, kVOcl, kVAttr );
      }

      public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
      {
         return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl( this );
      }

      public ARG_DeleteReq GetTabCellModifyDelete( MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue )
      {
         return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl( this, ohCell, strValue, seqValue );
      }

      public ARG_TabCellObjectList GetTabCellObjectList( MM2TypedElement ohCell, string strPattern, bool withName )
      {
         return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl( this, ohCell, strPattern, withName );
      }

      public ARG_TabCell GetTabCell( ELElement item )
      {
         return ADM2AttrModifyAbleImpl.GetTabCellImpl( this, item );
      }

      public ARG_TabCellObjectList GetTabCreateTemplateObjectList( MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName )
      {
         return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl( this, ohTmpl, kVOcl, kVAttr, strPattern, withName );
      }

      /// <summary>
      /// Ten arguments go through unchanged; GetTabRelshipList and GetTabRowList below take the
      /// same list of parameters.
      /// </summary>
      public List<ARG_TabCreateTemplate> GetTabCreateTemplate( Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText )
      {
         return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl( this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText );
      }

      public List<ARG_TabType> GetTabElementRelshipTypeList()
      {
         return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl( this );
      }

      public ARG_TabElement GetTabElement( bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden )
      {
         return ADM2AttrModifyAbleImpl.GetTabElementImpl( this, wantColor, strColorLabel, wantText, seqPropHidden );
      }

      public ARG_TabElementRowList GetTabElementRowList( bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden )
      {
         return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl( this, wantColor, strColorLabel, wantText, seqPropHidden );
      }

      public List<ARG_TabType> GetTabElementRowTypeList()
      {
         return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl( this );
      }

      public ARG_TabRowList GetTabRelshipList( Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText )
      {
         return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl( this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText );
      }

      public ARG_TabRowList GetTabRowList( Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText )
      {
         return ADM2AttrModifyAbleImpl.GetTabRowListImpl( this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText );
      }

      public ARG_XTabElementContentOut GetXTabElementContent( bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType )
      {
         return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl( this, wantColor, strColorLabel, wantTemplate, seqType );
      }

      /// <summary>
      /// seq is handed over unchanged; nothing is returned.
      /// </summary>
      public void F2ModifyByM2Attr( IList<ARG_VAttrStringValue> seq )
      {
         ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl( this, seq );
      }

      /// <summary>
      /// ohCell, strValue and seqValue go through unchanged; GetTabCellModifyDelete above takes the
      /// same three arguments.
      /// </summary>
      public void TabCellModify( MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue )
      {
         ADM2AttrModifyAbleImpl.TabCellModifyImpl( this, ohCell, strValue, seqValue );
      }

      /// <summary>
      /// Returns the list TabCreateTemplateImpl gives back; seqElem is passed without a copy.
      /// </summary>
      public List<ADClientAble> TabCreateTemplate( MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem )
      {
         return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl( this, ohTmpl, kVOcl, kVAttr, seqElem );
      }

      public void TabElementModify( IList<ARG_TabCellModify> seqCell )
      {
         ADM2AttrModifyAbleImpl.TabElementModifyImpl( this, seqCell );
      }

      /// <summary>
      /// Concept members forward to MMCommentContainerAbleImpl; RealizedConcept is assignable as a
      /// whole list.
      /// </summary>
      public List<GCConcept> RealizedConcept
      {
         get
         {
            return MMCommentContainerAbleImpl.RealizedConceptImpl( this );
         }
         set
         {
            MMCommentContainerAbleImpl.SetRealizedConceptImpl( this, value );
         }
      }

      /// <summary>
      /// seq is typed as ELElement items, not GCConcept; no type check is made in this class.
      /// </summary>
      public void ReplaceRealizedConcepts( IList<ELElement> seq )
      {
         MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl( this, seq );
      }

      public List<MEComment> GetOwnedComment( params K_CONTROL_OPTION[] behaviourFlags )
      {
         return MMCommentContainerAbleImpl.GetOwnedCommentImpl( this, behaviourFlags );
      }

      public List<GCConceptRealization> OutgoingConceptRealization
      {
         get
         {
            return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl( this );
         }
      }

      /// <summary>
      /// Term members forward to METermAbleImpl; SetTerm below takes a whole list.
      /// </summary>
      public List<T> GetTerm<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : METerm
      {
         return METermAbleImpl.GetTermImpl<T>( this, behaviourFlags );
      }

      public void SetTerm( List<METerm> newVal )
      {
         METermAbleImpl.SetTermImpl( this, newVal );
      }

      /// <summary>
      /// Stereotype property getters come in bool, long and string forms; the long form returns a
      /// C# int.
      /// </summary>
      public bool GetPropBoolValue( MMStereotypeProperty refObj, string pattern )
      {
         return MMStereotypeAbleImpl.GetPropBoolValueImpl( this, refObj, pattern );
      }

      public int GetPropLongValue( MMStereotypeProperty refObj, string pattern )
      {
         return MMStereotypeAbleImpl.GetPropLongValueImpl( this, refObj, pattern );
      }

      public string GetPropStringValue( MMStereotypeProperty refObj, string pattern )
      {
         return MMStereotypeAbleImpl.GetPropStringValueImpl( this, refObj, pattern );
      }

      public List<string> PropValueList
      {
         get
         {
            return MMStereotypeAbleImpl.PropValueListImpl( this );
         }
      }

      public string StereotypeName
      {
         get
         {
            return MMStereotypeAbleImpl.StereotypeNameImpl( this );
         }
      }

      /// <summary>
      /// StereotypePropertyInfo has both getter and setter helpers; the value is a string.
      /// </summary>
      public string StereotypePropertyInfo
      {
         get
         {
            return MMStereotypeAbleImpl.StereotypePropertyInfoImpl( this );
         }
         set
         {
            MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl( this, value );
         }
      }

      public string GetDisplayType( K_CLIENT_LOCATION? kind )
      {
         return MMStereotypeAbleImpl.GetDisplayTypeImpl( this, kind );
      }

      public bool IsCloneAbleElement
      {
         get
         {
            return MMStereotypeAbleImpl.IsCloneAbleElementImpl( this );
         }
      }

      /// <summary>
      /// The TSOption getters mirror the stereotype property getters above, again with an int for
      /// the long form.
      /// </summary>
      public bool GetStereotypeTSOptionBoolValue( MMStereotypeTSOption refObj, string pattern )
      {
         return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl( this, refObj, pattern );
      }

      public int GetStereotypeTSOptionLongValue( MMStereotypeTSOption refObj, string pattern )
      {
         return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl( this, refObj, pattern );
      }

      public string GetStereotypeTSOptionStringValue( MMStereotypeTSOption refObj, string pattern )
      {
         return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl( this, refObj, pattern );
      }

      public List<string> StereotypeTSOptionValueList
      {
         get
         {
            return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl( this );
         }
      }

      public string StereotypeTSOptionInfo
      {
         get
         {
            return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl( this );
         }
         set
         {
            MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl( this, value );
         }
      }

      /// <summary>
      /// refObj is passed unchanged; the result is a list from the helper.
      /// </summary>
      public List<ELM2TypedElementCnstr> GetAttrCnstrEffective( ELM2Attribute refObj )
      {
         return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl( this, refObj );
      }

      public List<MMStereotypeProperty> GetStereotypeProperty( params K_CONTROL_OPTION[] behaviourFlags )
      {
         return MMStereotypeAbleImpl.GetStereotypePropertyImpl( this, behaviourFlags );
      }

      public List<T> GetStereoPropValueByPattern<T>( string pattern, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELValueReUseAble
      {
         return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>( this, pattern, behaviourFlags );
      }

      public List<MMStereotypeTSOption> GetStereotypeTSOption( params K_CONTROL_OPTION[] behaviourFlags )
      {
         return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl( this, behaviourFlags );
      }

      public List<T> GetStereotypeTSOptionValueByPattern<T>( string pattern, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELValueReUseAble
      {
         return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>( this, pattern, behaviourFlags );
      }

      /// <summary>
      /// refObj and flags go through unchanged; SetSyncedStereotypeAble below takes a whole list.
      /// </summary>
      public List<T> GetSyncedStereotypeAble<T>( MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags ) where T : MMStereotypeAble
      {
         return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>( this, refObj, behaviourFlags );
      }

      public void SetSyncedStereotypeAble( List<MMStereotypeAble> newVal )
      {
         MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl( this, newVal );
      }

      public List<T> GetOutgoingRelatedElementByStereotype<T>( MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags ) where T : MMStereotypeAble
      {
         return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>( this, refObj, behaviourFlags );
      }

      public List<T> GetIncomingRelatedElementByStereotype<T>( MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags ) where T : MMStereotypeAble
      {
         return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>( this, refObj, behaviourFlags );
      }

      public List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
      {
         return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl( this );
      }

      public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
      {
         return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl( this );
      }

      public void AssignStereotypeDlg( ELElement item )
      {
         MMStereotypeAbleImpl.AssignStereotypeDlgImpl( this, item );
      }

      /// <summary>
      /// CloneElement returns the clone typed as MMStereotypeAble, so callers must cast to reach
      /// column members.
      /// </summary>
      public MMStereotypeAble CloneElement()
      {
         return MMStereotypeAbleImpl.CloneElementImpl( this );
      }

      /// <summary>
      /// CompletelySynchronizeOthers and CompletelySynchronizeThis take no arguments and call
      /// separate helpers; neither calls the other here.
      /// </summary>
      public void CompletelySynchronizeOthers()
      {
         MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl( this );
      }

      public void CompletelySynchronizeThis()
      {
         MMStereotypeAbleImpl.CompletelySynchronizeThisImpl( this );
      }

      /// <summary>
      /// seqName, seqValue and seqDefault are separate lists passed together; this class does not
      /// check that their lengths match.
      /// </summary>
      public void ModifyStereotypePropertyValuesByName( IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr )
      {
         MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl( this, seqName, seqValue, seqDefault, checkCnstr );
      }

      /// <summary>
      /// Same three parallel lists as for stereotype properties, with no length check here either.
      /// </summary>
      public void ModifyStereotypeTSOptionValuesByName( IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr )
      {
         MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl( this, seqName, seqValue, seqDefault, checkCnstr );
      }

      public List<MMFormat> GetOwnedFormat( params K_CONTROL_OPTION[] behaviourFlags )
      {
         return MMStereotypeAbleImpl.GetOwnedFormatImpl( this, behaviourFlags );
      }

      public List<T> GetOwnedStereotypePropertyValSpec<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELValSpec
      {
         return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>( this, behaviourFlags );
      }

      public List<T> GetOwnedStereotypeTSOptionValSpec<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELValSpec
      {
         return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>( this, behaviourFlags );
      }

      /// <summary>
      /// OwnedSyncedElement and SyncedElement are read-only and call separate helpers.
      /// </summary>
      public ADSyncedElement OwnedSyncedElement
      {
         get
         {
            return MMStereotypeAbleImpl.OwnedSyncedElementImpl( this );
         }
      }

      public ADSyncedElement SyncedElement
      {
         get
         {
            return MMStereotypeAbleImpl.SyncedElementImpl( this );
         }
      }

      /// <summary>
      /// Stereotype has both getter and setter helpers; assigning null is not rejected in this
      /// class.
      /// </summary>
      public MMStereotype Stereotype
      {
         get
         {
            return MMStereotypeAbleImpl.StereotypeImpl( this );
         }
         set
         {
            MMStereotypeAbleImpl.SetStereotypeImpl( this, value );
         }
      }

      public MMCreateTemplate CreateTemplate
      {
         get
         {
            return MMStereotypeAbleImpl.CreateTemplateImpl( this );
         }
      }

      /// <summary>
      /// Forwards to ELValueContainerAbleImpl; SetValueReUseAble below takes a whole list.
      /// </summary>
      public List<T> GetValueReUseAble<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELValueReUseAble
      {
         return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>( this, behaviourFlags );
      }

      public void SetValueReUseAble( List<ELValueReUseAble> newVal )
      {
         ELValueContainerAbleImpl.SetValueReUseAbleImpl( this, newVal );
      }

      /// <summary>
      /// Named element mapping queries forward to MENamedElementImpl with refObj and flags
      /// unchanged.
      /// </summary>
      public List<T> GetMappingSourceElement<T>( ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags ) where T : MEStereotypeAble
      {
         return MENamedElementImpl.GetMappingSourceElementImpl<T>( this, refObj, behaviourFlags );
      }

      public List<T> GetMESupplierDependency<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : MEDependency
      {
         return MENamedElementImpl.GetMESupplierDependencyImpl<T>( this, behaviourFlags );
      }

      public List<MEMappingDependency> MESupplierMappingDependency
      {
         get
         {
            return MENamedElementImpl.MESupplierMappingDependencyImpl( this );
         }
      }

      /// <summary>
      /// Text members forward to MMTextAbleImpl; refObj and pattern are passed unchanged.
      /// </summary>
      public string GetTextExpandedValue( MMText refObj, string pattern )
      {
         return MMTextAbleImpl.GetTextExpandedValueImpl( this, refObj, pattern );
      }

      public string GetTextStringValue( MMText refObj, string pattern )
      {
         return MMTextAbleImpl.GetTextStringValueImpl( this, refObj, pattern );
      }

      /// <summary>
      /// URIList and Text below are read-only lists fetched on each access.
      /// </summary>
      public List<string> URIList
      {
         get
         {
            return MMTextAbleImpl.URIListImpl( this );
         }
      }

      public string GetFlowValue( MMText refObj, string pattern )
      {
         return MMTextAbleImpl.GetFlowValueImpl( this, refObj, pattern );
      }

      public string GetFlowExpandedValue( MMText refObj, string pattern )
      {
         return MMTextAbleImpl.GetFlowExpandedValueImpl( this, refObj, pattern );
      }

      /// <summary>
      /// pattern and flags go to GetOwnedTextValueByPatternImpl unchanged.
      /// </summary>
      public List<MMTextValue> GetOwnedTextValueByPattern( string pattern, params K_CONTROL_OPTION[] behaviourFlags )
      {
         return MMTextAbleImpl.GetOwnedTextValueByPatternImpl( this, pattern, behaviourFlags );
      }

      public List<MMText> Text
      {
         get
         {
            return MMTextAbleImpl.TextImpl( this );
         }
      }

      public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
      {
         return MMTextAbleImpl.GetModifyFlowDocumentsImpl( this );
      }

      /// <summary>
      /// The three lists are passed together with no length check; the result is an ARG_Ask from
      /// the helper.
      /// </summary>
      public ARG_Ask GetModifyTextValuesDlgCheck( IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr )
      {
         return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl( this, seqText, seqValue, seqDefault, checkCnstr );
      }

      public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
      {
         return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl( this );
      }

      public ARG_MMTextValueList GetModifyTextValues()
      {
         return MMTextAbleImpl.GetModifyTextValuesImpl( this );
      }

      /// <summary>
      /// seqText, seqRichValue and seqPlainValue go through unchanged; no length check happens
      /// here.
      /// </summary>
      public void ModifyFlowDocuments( IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue )
      {
         MMTextAbleImpl.ModifyFlowDocumentsImpl( this, seqText, seqRichValue, seqPlainValue );
      }

      public void ModifyTextValuesDlg( IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr )
      {
         MMTextAbleImpl.ModifyTextValuesDlgImpl( this, seqText, seqValue, seqDefault, checkCnstr );
      }

      public List<MMTextValue> GetOwnedTextValue( params K_CONTROL_OPTION[] behaviourFlags )
      {
         return MMTextAbleImpl.GetOwnedTextValueImpl( this, behaviourFlags );
      }

      /// <summary>
      /// Label members forward to MMLabelAbleImpl; pattern is passed unchanged.
      /// </summary>
      public bool HasLabel( string pattern )
      {
         return MMLabelAbleImpl.HasLabelImpl( this, pattern );
      }

      public bool GetLabelBoolValue( MMLabel refObj, string pattern )
      {
         return MMLabelAbleImpl.GetLabelBoolValueImpl( this, refObj, pattern );
      }

      public string GetLabelColor( string pattern )
      {
         return MMLabelAbleImpl.GetLabelColorImpl( this, pattern );
      }

      /// <summary>
      /// LabelInfo has both getter and setter helpers; the value is a string.
      /// </summary>
      public string LabelInfo
      {
         get
         {
            return MMLabelAbleImpl.LabelInfoImpl( this );
         }
         set
         {
            MMLabelAbleImpl.SetLabelInfoImpl( this, value );
         }
      }

      /// <summary>
      /// The long form returns a C# int, as with the stereotype getters.
      /// </summary>
      public int GetLabelLongValue( MMLabel refObj, string pattern )
      {
         return MMLabelAbleImpl.GetLabelLongValueImpl( this, refObj, pattern );
      }

      public string GetLabelStringValue( MMLabel refObj, string pattern )
      {
         return MMLabelAbleImpl.GetLabelStringValueImpl( this, refObj, pattern );
      }

      /// <summary>
      /// mode is a bare bool passed unchanged to GetLabelValueListImpl.
      /// </summary>
      public List<string> GetLabelValueList( bool mode )
      {
         return MMLabelAbleImpl.GetLabelValueListImpl( this, mode );
      }

      public List<MMLabel> GetLabel( string pattern, params K_CONTROL_OPTION[] behaviourFlags )
      {
         return MMLabelAbleImpl.GetLabelImpl( this, pattern, behaviourFlags );
      }

      public List<T> GetLabelValueByPattern<T>( string pattern, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELValueReUseAble
      {
         return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>( this, pattern, behaviourFlags );
      }

      public List<ARG_NameValueDefault> GetLabelNameValue()
      {
         return MMLabelAbleImpl.GetLabelNameValueImpl( this );
      }

      /// <summary>
      /// seqName, seqValue and seqDefault are passed together with no length check in this class.
      /// </summary>
      public void ModifyLabelValuesByName( IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr )
      {
         MMLabelAbleImpl.ModifyLabelValuesByNameImpl( this, seqName, seqValue, seqDefault, checkCnstr );
      }

      public List<T> GetOwnedLabelValSpec<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELValSpec
      {
         return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>( this, behaviourFlags );
      }

      /// <summary>
      /// Attachment members forward to MMAttachmentAbleImpl; pattern and flags go through
      /// unchanged.
      /// </summary>
      public List<MEAttachment> GetAssignedAttachment( string pattern, params K_CONTROL_OPTION[] behaviourFlags )
      {
         return MMAttachmentAbleImpl.GetAssignedAttachmentImpl( this, pattern, behaviourFlags );
      }

      /// <summary>
      /// DefaultAttachment has both getter and setter helpers; a null value is not rejected here.
      /// </summary>
      public MEAttachment DefaultAttachment
      {
         get
         {
            return MMAttachmentAbleImpl.DefaultAttachmentImpl( this );
         }
         set
         {
            MMAttachmentAbleImpl.SetDefaultAttachmentImpl( this, value );
         }
      }

      public List<MEAttachmentAssign> AttachmentAssign
      {
         get
         {
            return MMAttachmentAbleImpl.AttachmentAssignImpl( this );
         }
      }

      /// <summary>
      /// Returns the owned attachments; flags go through unchanged.
      /// </summary>
      public List<MEAttachment> GetOwnedAttachment( params K_CONTROL_OPTION[] behaviourFlags )
      {
         return MMAttachmentAbleImpl.GetOwnedAttachmentImpl( this, behaviourFlags );
      }

      #region Internal.

      /// <summary>
      /// The internal members below are reachable only from this assembly and forward in the same
      /// way as the public ones.
      /// </summary>
      internal ARG_Info GetInfo( ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation )
      {
         return ELElementImpl.GetInfoImpl( this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation );
      }

      /// <summary>
      /// Takes as arguments values named like the ARG_View fields set by hand in the column queries
      /// above, and passes all of them to GetViewImpl in order.
      /// </summary>
      internal List<ELElement> GetView( ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype )
      {
         return ELElementImpl.GetViewImpl( this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype );
      }

      /// <summary>
      /// The VI-info pair mirrors the VL-info pair above: one takes an ELM2Attribute, the other a
      /// K_VATTR value.
      /// </summary>
      internal int GetVIInfoByM2Attribute( ELM2Attribute refObj )
      {
         return ELObjectImpl.GetVIInfoByM2AttributeImpl( this, refObj );
      }

      internal int GetVIInfoByVAttr( K_VATTR kind )
      {
         return ELObjectImpl.GetVIInfoByVAttrImpl( this, kind );
      }

      internal ELObject GetViewByM2Attribute( ELM2Attribute refObj )
      {
         return ELObjectImpl.GetViewByM2AttributeImpl( this, refObj );
      }

      /// <summary>
      /// Returns an ARG_ELNamespaceAsgnAble from the helper; this object keeps no copy.
      /// </summary>
      internal ARG_ELNamespaceAsgnAble GetELNamespaceAsgnAble()
      {
         return ELNamespaceAsgnAbleImpl.GetELNamespaceAsgnAbleImpl( this );
      }

      internal string GetHistoryValue()
      {
         return ADHistoryAbleImpl.GetHistoryValueImpl( this );
      }

      /// <summary>
      /// item is passed unchanged to GetDTreeImpl.
      /// </summary>
      internal ARG_DTreeOut GetDTree( ELElement item )
      {
         return ADClientAbleImpl.GetDTreeImpl( this, item );
      }

      internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate( ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr )
      {
         return ADClientAbleImpl.GetDialogFolderCreateImpl( this, ohFolder, role, kVOcl, kVAttr );
      }

      /// <summary>
      /// The flow-value members below mirror the text-value ones, with the same three lists passed
      /// without a length check.
      /// </summary>
      internal ARG_Ask GetModifyFlowValuesDlgCheck( IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr )
      {
         return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl( this, seqText, seqValue, seqDefault, checkCnstr );
      }

      internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
      {
         return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl( this );
      }

      /// <summary>
      /// GetSTG returns an ARG_TextReq; ModifySTG below takes name, value and default lists
      /// together.
      /// </summary>
      internal ARG_TextReq GetSTG()
      {
         return MMTextAbleImpl.GetSTGImpl( this );
      }

      internal void ModifyFlowValuesDlg( IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr )
      {
         MMTextAbleImpl.ModifyFlowValuesDlgImpl( this, seqText, seqValue, seqDefault, checkCnstr );
      }

      /// <summary>
      /// The three lists go through unchanged, with no check that their lengths match.
      /// </summary>
      internal void ModifySTG( IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr )
      {
         MMTextAbleImpl.ModifySTGImpl( this, seqName, seqValue, seqDefault, checkCnstr );
      }

      #endregion Internal.

      /// <summary>
      /// Internal, so only code in this assembly creates these objects; the SrvId passed in goes
      /// unchanged to the base constructor, and this class adds no state of its own.
      /// </summary>
      internal DBColumnImpl( SrvId id ) : base( id ) {}

      #endregion Operations.
   }
}
