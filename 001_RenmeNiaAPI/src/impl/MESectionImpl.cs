/*
 * Acts as the client-side handle for one section element held by a server, reached through the
 * element's Context. Section-specific operations each build an SrvMemTelegram: a view request for
 * reads or a command for changes, followed by the class and command tags, the command sequence id
 * and name for commands, the current login id, this element's id and an optional argument block.
 * The telegram goes out through a blocking SendAndReceive and the reply, if any is used, is
 * decoded into an argument object or a typed list. Each public member forwards to an internal
 * static Impl that takes an MESection, so the same code serves any MESection instance. All other
 * members hand this to static helpers of the implemented interfaces, and the class keeps no state
 * of its own.
 */
using System;
using System.Collections.Generic;

using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2pres;
using RenmeNia.API.util;

namespace RenmeNia.API.impl 
{
    /// <summary>
    /// Declares no fields: identity and Context come from the SrvId base, so each member below
    /// fetches its data again through the connection or a helper class and nothing is cached
    /// between calls. Adding an interface here means adding the members it requires, normally as
    /// another one-line forward to that interface's helper, following the pattern below.
    /// </summary>
    internal class MESectionImpl : SrvId, MESection, RenmeNia.API.icw2elem.ELNamespaceAble, RenmeNia.API.icw2elem.ELPackageAble, RenmeNia.API.icw2elem.ELValueContainerAble, RenmeNia.API.icw2meta.ADAccessAble, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADFindAble, RenmeNia.API.icw2meta.ADHistoryAble, RenmeNia.API.icw2meta.ADLockAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2meta.ADOptionAble, RenmeNia.API.icw2meta.ADVersionAble, RenmeNia.API.icw2meta.MMAttachmentAble, RenmeNia.API.icw2meta.MMLabelAble, RenmeNia.API.icw2meta.MMTextAble, RenmeNia.API.icw2model.MECommentAble, RenmeNia.API.icw2model.MEModelElement, RenmeNia.API.icw2model.MENamedElement, RenmeNia.API.icw2model.MENamespaceAble, RenmeNia.API.icw2model.MENamespaceAsgnAble
    {
        /// <summary>
        /// Forwards to GetClientExpandImpl with this section; any of the three lists may be null,
        /// and the result may be null too.
        /// </summary>
        public ARG_SectionClientExpandOut GetClientExpand( IList<ADClientAble> seqAdd, IList<ADClientAble> seqRemove, IList<ADClientAble> seqContainer )
        {
            return GetClientExpandImpl( this, seqAdd, seqRemove, seqContainer );
        }
        /// <summary>
        /// Sends a ViewReq with an ARG_SectionClientExpandIn block built from the three lists and
        /// decodes the reply into an ARG_SectionClientExpandOut. When the reply carries no argument
        /// header the method returns null instead of throwing, so callers must check the result
        /// before using it.
        /// </summary>
        internal static ARG_SectionClientExpandOut GetClientExpandImpl( MESection id, IList<ADClientAble> seqAdd, IList<ADClientAble> seqRemove, IList<ADClientAble> seqContainer )
        {
            // The connection is read from the context on every call, so a context whose connection
            // is replaced is picked up by the next request without any change here.
            SrvConnection connection = id.Context.Connection;
            // View requests in this file carry no command sequence strings, unlike the Cmd
            // telegrams built further down; the Icw2 table selector is the same for every request
            // built in this class.
            SrvMemTelegram telegram = new SrvMemTelegram( SrvDataTelegram.DataTelType.ViewReq, SrvDataTelegram.DataTelTab.Icw2 );
			// Every request in this class writes the class tag, then the command tag, then the
			// login id, then the target id, with command sequence strings in between for commands
			// only; keep this order when adding a new request of the same kind.
			telegram.PutEnum( K_VOCL.MESection );
			telegram.PutEnum( K_CMD.ClientExpandReq );
			// Without a login the id slot is still written, as null, so the telegram has the same
			// layout whether or not the context is logged in.
			ADLogin ohLogin = null;
			if( id.Context.Login != null )
			{
				// Only the LoginId reached through AsExcellence is put into the telegram, not the
				// login object itself.
				ohLogin = id.Context.Login.AsExcellence.LoginId;
			}
			telegram.PutId( ohLogin );
			// This section's own id names the element the request is about; it always follows the
			// login id.
			telegram.PutId( id );

            // Each list is appended with AddRange; a null list is skipped instead of throwing, so
            // passing null and passing an empty list add the same nothing to the argument as far
            // as this method is concerned.
            ARG_SectionClientExpandIn argSend = new ARG_SectionClientExpandIn();
            if( seqAdd != null )
            {
                argSend.SeqAdd.AddRange( seqAdd );
            }
            if( seqRemove != null )
            {
                argSend.SeqRemove.AddRange( seqRemove );
            }
            if( seqContainer != null )
            {
                argSend.SeqContainer.AddRange( seqContainer );
            }
            // The argument header must precede the marshalled body; the reply is read the same
            // way, header first with GetARGHeader and body second with Unmarshal.
            telegram.PutARGHeader( argSend );
            argSend.Marshal( telegram );

            // Blocks until the reply arrives; the cast assumes the connection hands back an
            // SrvMemTelegram and raises InvalidCastException if it returns another telegram type.
            SrvMemTelegram recv_telegram = (SrvMemTelegram) connection.SendAndReceive( telegram );

            ARG_SectionClientExpandOut arg = null;
            int argId;
            K_ARGTAG argTag;
            // GetARGHeader reports whether the reply holds an argument block and yields its tag
            // and id; the tag is not used afterwards, only the id matters for registration.
            if( recv_telegram.GetARGHeader( out argTag, out argId ) )
            {
                arg = new ARG_SectionClientExpandOut();
			    // Registration under argId comes before Unmarshal, and reference resolution after
			    // it; GetMESectionImpl keeps the same three steps in the same order, so change
			    // both together.
			    recv_telegram.RegisterArg( argId, arg );
			    arg.Unmarshal( recv_telegram, id.Context );
			    // ResolveReferences runs only once the whole argument has been unmarshalled, so
			    // references inside it are settled against the received telegram as the last step.
			    arg.ResolveReferences( recv_telegram );
            }
            return arg;

        }

        /// <summary>
        /// Forwards to AssignSectionImpl; seqPart may be null and withHier is passed on unchanged.
        /// </summary>
        public void AssignSection( IList<ADClientAble> seqPart, bool withHier )
        {
            AssignSectionImpl( this, seqPart, withHier );
        }
        /// <summary>
        /// Sends an AssignSectionCmd carrying the given parts and the withHier flag in an
        /// ARG_AssignSection block. The reply is never read, so the method returns nothing and the
        /// caller learns only that the round trip completed or sees the exception SendAndReceive
        /// raises.
        /// </summary>
        internal static void AssignSectionImpl( MESection id, IList<ADClientAble> seqPart, bool withHier )
        {
            SrvConnection connection = id.Context.Connection;
            // Commands use DataTelType.Cmd and, unlike view requests, write the context's command
            // sequence id and name right after the command tag and before the login id.
            SrvMemTelegram telegram = new SrvMemTelegram( SrvDataTelegram.DataTelType.Cmd, SrvDataTelegram.DataTelTab.Icw2 );
			telegram.PutEnum( K_VOCL.MESection );
			telegram.PutEnum( K_CMD.AssignSectionCmd );
			// Both sequence strings come from the shared Context, so every command sent through
			// one context carries the same sequence values until the context itself changes them.
			telegram.PutTString( id.Context.CommandSequenceId );
			telegram.PutTString( id.Context.CommandSequenceName );
			ADLogin ohLogin = null;
			if( id.Context.Login != null )
			{
				ohLogin = id.Context.Login.AsExcellence.LoginId;
			}
			telegram.PutId( ohLogin );
			telegram.PutId( id );

            ARG_AssignSection argSend = new ARG_AssignSection();
            // A null seqPart adds nothing, so the command still goes out, carrying whatever the
            // new argument holds for SeqPart, rather than failing.
            if( seqPart != null )
            {
                argSend.SeqPart.AddRange( seqPart );
            }
            // WithHier is always set, whether true or false, so the argument carries an explicit
            // value from the caller either way.
            argSend.WithHier = withHier;
			telegram.PutARGHeader( argSend );
			argSend.Marshal( telegram );

			// The returned telegram is discarded; any exception from SendAndReceive propagates to
			// the caller unchanged.
			connection.SendAndReceive( telegram );
        }

        /// <summary>
        /// Forwards to AssignSectionModelImpl; the section itself is the only input.
        /// </summary>
        public void AssignSectionModel()
        {
            AssignSectionModelImpl( this );
        }
        /// <summary>
        /// Sends a command made only of the header fields: nothing follows the target id, so the
        /// command tag alone tells the receiver what to do with this section.
        /// </summary>
        internal static void AssignSectionModelImpl( MESection id )
        {
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram telegram = new SrvMemTelegram( SrvDataTelegram.DataTelType.Cmd, SrvDataTelegram.DataTelTab.Icw2 );
			telegram.PutEnum( K_VOCL.MESection );
			telegram.PutEnum( K_CMD.AssignSectionModelCmd );
			telegram.PutTString( id.Context.CommandSequenceId );
			telegram.PutTString( id.Context.CommandSequenceName );
			ADLogin ohLogin = null;
			if( id.Context.Login != null )
			{
				ohLogin = id.Context.Login.AsExcellence.LoginId;
			}
			telegram.PutId( ohLogin );
			telegram.PutId( id );

			// Reply ignored, as in AssignSectionImpl; there is no result to return.
			connection.SendAndReceive( telegram );
        }

        /// <summary>
        /// Forwards to RemoveFromSectionImpl with the caller's list as given.
        /// </summary>
        public void RemoveFromSection( IList<ELElement> seq )
        {
            RemoveFromSectionImpl( this, seq );
        }
        /// <summary>
        /// Sends a RemoveFromSectionCmd whose element list is written with PutSequenceId straight
        /// after the target id, without an ARG header, unlike AssignSectionImpl which wraps its
        /// list in an argument object.
        /// </summary>
        internal static void RemoveFromSectionImpl( MESection id, IList<ELElement> seq )
        {
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram telegram = new SrvMemTelegram( SrvDataTelegram.DataTelType.Cmd, SrvDataTelegram.DataTelTab.Icw2 );
			telegram.PutEnum( K_VOCL.MESection );
			telegram.PutEnum( K_CMD.RemoveFromSectionCmd );
			telegram.PutTString( id.Context.CommandSequenceId );
			telegram.PutTString( id.Context.CommandSequenceName );
			ADLogin ohLogin = null;
			if( id.Context.Login != null )
			{
				ohLogin = id.Context.Login.AsExcellence.LoginId;
			}
			telegram.PutId( ohLogin );
			telegram.PutId( id );

			// How a null or empty seq is encoded is left to PutSequenceId; this method passes the
			// list on without checking it.
			telegram.PutSequenceId( seq );

			connection.SendAndReceive( telegram );
        }

        /// <summary>
        /// Forwards to SectionDBMaintainImpl; like AssignSectionModel it takes no arguments.
        /// </summary>
        public void SectionDBMaintain()
        {
            SectionDBMaintainImpl( this );
        }
        /// <summary>
        /// Same header-only command shape as AssignSectionModelImpl, differing only in the command
        /// tag; the reply is ignored.
        /// </summary>
        internal static void SectionDBMaintainImpl( MESection id )
        {
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram telegram = new SrvMemTelegram( SrvDataTelegram.DataTelType.Cmd, SrvDataTelegram.DataTelTab.Icw2 );
			telegram.PutEnum( K_VOCL.MESection );
			telegram.PutEnum( K_CMD.SectionDBMaintainCmd );
			telegram.PutTString( id.Context.CommandSequenceId );
			telegram.PutTString( id.Context.CommandSequenceName );
			ADLogin ohLogin = null;
			if( id.Context.Login != null )
			{
				ohLogin = id.Context.Login.AsExcellence.LoginId;
			}
			telegram.PutId( ohLogin );
			telegram.PutId( id );

			connection.SendAndReceive( telegram );
        }

        /// <summary>
        /// Forwards to GetSectionPartImpl; T picks the element class requested and the class of the
        /// returned list.
        /// </summary>
        public List<T> GetSectionPart<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ADClientAble
        {
            return GetSectionPartImpl<T>( this, behaviourFlags );
        }
        /// <summary>
        /// Sends a generic ELElement view request rather than an MESection-specific command: the
        /// ARG_View block names the SectionPart view and the target class, and the reply is decoded
        /// into a list of T bound to the same context.
        /// </summary>
        internal static List<T> GetSectionPartImpl<T>( MESection id, params K_CONTROL_OPTION[] behaviourFlags ) where T : ADClientAble
        {
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram telegram = new SrvMemTelegram( SrvDataTelegram.DataTelType.ViewReq, SrvDataTelegram.DataTelTab.Icw2 );
			// The class tag is ELElement with the plain ViewReq command; the particular view is
			// chosen by ARG_View.VWhat below, which is the only thing that differs between the
			// view-based getters in this file besides their target class and flags.
			telegram.PutEnum( K_VOCL.ELElement );
			telegram.PutEnum( K_CMD.ViewReq );
			ADLogin ohLogin = null;
			if( id.Context.Login != null )
			{
				ohLogin = id.Context.Login.AsExcellence.LoginId;
			}
			telegram.PutId( ohLogin );
			telegram.PutId( id );
            ARG_View argView = new ARG_View();
            // The generic argument is sent as VoclTrg, and GetSequenceId<T> at the end decodes
            // with the same T, so request and decoding always agree on the type.
            argView.VoclTrg = typeof(T);
            argView.VWhat = K_VW2.SectionPart;
            argView.IsExact = false;
            argView.SortIt = false;
            // Cmp gets the same fixed value in every ARG_View built in this class; keep it in step
            // if a new view getter is added.
            argView.Cmp = 10000007;
						
			// Flags are checked one by one: ExactReturnType turns IsExact on, Unsorted and
			// SimplePattern throw ArgumentOutOfRangeException with a feature-not-supported
			// message, and any other flag is ignored. For example, (ExactReturnType) sends IsExact
			// true; (ExactReturnType, Unsorted) throws at the second flag, so nothing is sent. An
			// empty array keeps the defaults set above.
			foreach( K_CONTROL_OPTION behaviourFlag in behaviourFlags )
			{
				if( behaviourFlag == K_CONTROL_OPTION.ExactReturnType )
				{
					argView.IsExact = true;
				}
				if( behaviourFlag == K_CONTROL_OPTION.Unsorted )
				{
					// The exception is raised before the telegram is sent, so a rejected flag
					// never reaches the server; SortIt stays false whatever flags are given.
					throw new ArgumentOutOfRangeException( "behaviourFlags", InoNls.Msg( Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag ) );
				}
				if( behaviourFlag == K_CONTROL_OPTION.SimplePattern )
				{
					throw new ArgumentOutOfRangeException( "behaviourFlags", InoNls.Msg( Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag ) );
				}
			}
			
			// The argument header and body are written only after the flag loop, so IsExact
			// reaches the telegram with its final value.
			telegram.PutARGHeader( argView );
			argView.Marshal( telegram );
			
			SrvMemTelegram recv_telegram = (SrvMemTelegram) connection.SendAndReceive( telegram );
			// GetSequenceId<T> turns the reply's id list into objects of T tied to this section's
			// context; the list is built fresh on each call.
			return recv_telegram.GetSequenceId<T>( id.Context );
        }

        /// <summary>
        /// Every read of this property performs a full server round trip; store the result in a
        /// local when it is needed more than once.
        /// </summary>
        public List<MESection> NestedSection
        {
            get
            {
                return NestedSectionImpl( this );
            }
        }
        /// <summary>
        /// Same view request as GetSectionPartImpl, with VWhat NestedSection and the target fixed
        /// to MESection; there are no behaviour flags, so IsExact and SortIt always go out false.
        /// </summary>
        internal static List<MESection> NestedSectionImpl( MESection id )
        {
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram telegram = new SrvMemTelegram( SrvDataTelegram.DataTelType.ViewReq, SrvDataTelegram.DataTelTab.Icw2 );
			telegram.PutEnum( K_VOCL.ELElement );
			telegram.PutEnum( K_CMD.ViewReq );
			ADLogin ohLogin = null;
			if( id.Context.Login != null )
			{
				ohLogin = id.Context.Login.AsExcellence.LoginId;
			}
			telegram.PutId( ohLogin );
			telegram.PutId( id );
            ARG_View argView = new ARG_View();
            argView.VoclTrg = typeof(MESection);
            argView.VWhat = K_VW2.NestedSection;
            argView.IsExact = false;
            argView.SortIt = false;
            argView.Cmp = 10000007;
						
			telegram.PutARGHeader( argView );
			argView.Marshal( telegram );
			
			SrvMemTelegram recv_telegram = (SrvMemTelegram) connection.SendAndReceive( telegram );
			return recv_telegram.GetSequenceId<MESection>( id.Context );
        }

        /// <summary>
        /// Forwards to GetSectionClassImpl; T must derive from MM2Class.
        /// </summary>
        public List<T> GetSectionClass<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : MM2Class
        {
            return GetSectionClassImpl<T>( this, behaviourFlags );
        }
        /// <summary>
        /// Same shape as GetSectionPartImpl, including the flag rules and exceptions, but asks for
        /// the SectionClass view with T constrained to MM2Class.
        /// </summary>
        internal static List<T> GetSectionClassImpl<T>( MESection id, params K_CONTROL_OPTION[] behaviourFlags ) where T : MM2Class
        {
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram telegram = new SrvMemTelegram( SrvDataTelegram.DataTelType.ViewReq, SrvDataTelegram.DataTelTab.Icw2 );
			telegram.PutEnum( K_VOCL.ELElement );
			telegram.PutEnum( K_CMD.ViewReq );
			ADLogin ohLogin = null;
			if( id.Context.Login != null )
			{
				ohLogin = id.Context.Login.AsExcellence.LoginId;
			}
			telegram.PutId( ohLogin );
			telegram.PutId( id );
            ARG_View argView = new ARG_View();
            argView.VoclTrg = typeof(T);
            argView.VWhat = K_VW2.SectionClass;
            argView.IsExact = false;
            argView.SortIt = false;
            argView.Cmp = 10000007;
						
			foreach( K_CONTROL_OPTION behaviourFlag in behaviourFlags )
			{
				if( behaviourFlag == K_CONTROL_OPTION.ExactReturnType )
				{
					argView.IsExact = true;
				}
				if( behaviourFlag == K_CONTROL_OPTION.Unsorted )
				{
					throw new ArgumentOutOfRangeException( "behaviourFlags", InoNls.Msg( Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag ) );
				}
				if( behaviourFlag == K_CONTROL_OPTION.SimplePattern )
				{
					throw new ArgumentOutOfRangeException( "behaviourFlags", InoNls.Msg( Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag ) );
				}
			}
			
			telegram.PutARGHeader( argView );
			argView.Marshal( telegram );
			
			SrvMemTelegram recv_telegram = (SrvMemTelegram) connection.SendAndReceive( telegram );
			return recv_telegram.GetSequenceId<T>( id.Context );
        }

        /// <summary>
        /// Forwards to GetSectionLoginAbleImpl; T must derive from ADLoginAble.
        /// </summary>
        public List<T> GetSectionLoginAble<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ADLoginAble
        {
            return GetSectionLoginAbleImpl<T>( this, behaviourFlags );
        }
        /// <summary>
        /// Same shape as GetSectionPartImpl, including the flag rules, asking for the
        /// SectionLoginAble view; only VWhat and the type constraint differ.
        /// </summary>
        internal static List<T> GetSectionLoginAbleImpl<T>( MESection id, params K_CONTROL_OPTION[] behaviourFlags ) where T : ADLoginAble
        {
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram telegram = new SrvMemTelegram( SrvDataTelegram.DataTelType.ViewReq, SrvDataTelegram.DataTelTab.Icw2 );
			telegram.PutEnum( K_VOCL.ELElement );
			telegram.PutEnum( K_CMD.ViewReq );
			ADLogin ohLogin = null;
			if( id.Context.Login != null )
			{
				ohLogin = id.Context.Login.AsExcellence.LoginId;
			}
			telegram.PutId( ohLogin );
			telegram.PutId( id );
            ARG_View argView = new ARG_View();
            argView.VoclTrg = typeof(T);
            argView.VWhat = K_VW2.SectionLoginAble;
            argView.IsExact = false;
            argView.SortIt = false;
            argView.Cmp = 10000007;
						
			foreach( K_CONTROL_OPTION behaviourFlag in behaviourFlags )
			{
				if( behaviourFlag == K_CONTROL_OPTION.ExactReturnType )
				{
					argView.IsExact = true;
				}
				if( behaviourFlag == K_CONTROL_OPTION.Unsorted )
				{
					throw new ArgumentOutOfRangeException( "behaviourFlags", InoNls.Msg( Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag ) );
				}
				if( behaviourFlag == K_CONTROL_OPTION.SimplePattern )
				{
					throw new ArgumentOutOfRangeException( "behaviourFlags", InoNls.Msg( Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag ) );
				}
			}
			
			telegram.PutARGHeader( argView );
			argView.Marshal( telegram );
			
			SrvMemTelegram recv_telegram = (SrvMemTelegram) connection.SendAndReceive( telegram );
			return recv_telegram.GetSequenceId<T>( id.Context );
        }

        /// <summary>
        /// A property read here also costs a server round trip, as with NestedSection.
        /// </summary>
        public ADXModel SectionModel
        {
            get
            {
                return SectionModelImpl( this );
            }
        }
        /// <summary>
        /// Requests the SectionModel view as a list and returns its first entry, or null when the
        /// reply list is empty.
        /// </summary>
        internal static ADXModel SectionModelImpl( MESection id )
        {
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram telegram = new SrvMemTelegram( SrvDataTelegram.DataTelType.ViewReq, SrvDataTelegram.DataTelTab.Icw2 );
			telegram.PutEnum( K_VOCL.ELElement );
			telegram.PutEnum( K_CMD.ViewReq );
			ADLogin ohLogin = null;
			if( id.Context.Login != null )
			{
				ohLogin = id.Context.Login.AsExcellence.LoginId;
			}
			telegram.PutId( ohLogin );
			telegram.PutId( id );
            // IsExact and SortIt are not set here, so they keep whatever defaults ARG_View gives
            // them, unlike the list getters above which set both to false explicitly.
            ARG_View argView = new ARG_View();
            argView.VoclTrg = typeof(ADXModel);
            argView.VWhat = K_VW2.SectionModel;
            argView.Cmp = 10000007;
						
			telegram.PutARGHeader( argView );
			argView.Marshal( telegram );
			
			SrvMemTelegram recv_telegram = (SrvMemTelegram) connection.SendAndReceive( telegram );
            ADXModel result = null;
            List<ADXModel> list = recv_telegram.GetSequenceId<ADXModel>( id.Context );
            // Only the first element is used: a reply of [m1, m2] yields m1 and drops m2, while an
            // empty reply yields null.
            if( list.Count > 0 )
            {
                result = list[0];
            }
            return result;
        }

        /// <summary>
        /// Each read sends a view request; the result may be null.
        /// </summary>
        public MESection NestingSection
        {
            get
            {
                return NestingSectionImpl( this );
            }
        }
        /// <summary>
        /// Single-result variant for the NestingSection view, built the same way as
        /// SectionModelImpl but typed MESection; returns null when the reply list is empty.
        /// </summary>
        internal static MESection NestingSectionImpl( MESection id )
        {
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram telegram = new SrvMemTelegram( SrvDataTelegram.DataTelType.ViewReq, SrvDataTelegram.DataTelTab.Icw2 );
			telegram.PutEnum( K_VOCL.ELElement );
			telegram.PutEnum( K_CMD.ViewReq );
			ADLogin ohLogin = null;
			if( id.Context.Login != null )
			{
				ohLogin = id.Context.Login.AsExcellence.LoginId;
			}
			telegram.PutId( ohLogin );
			telegram.PutId( id );
            ARG_View argView = new ARG_View();
            argView.VoclTrg = typeof(MESection);
            argView.VWhat = K_VW2.NestingSection;
            argView.Cmp = 10000007;
						
			telegram.PutARGHeader( argView );
			argView.Marshal( telegram );
			
			SrvMemTelegram recv_telegram = (SrvMemTelegram) connection.SendAndReceive( telegram );
            MESection result = null;
            List<MESection> list = recv_telegram.GetSequenceId<MESection>( id.Context );
            if( list.Count > 0 )
            {
                result = list[0];
            }
            return result;
        }

        /// <summary>
        /// Each read sends a view request; the result may be null.
        /// </summary>
        public ADXModel OwningModel
        {
            get
            {
                return OwningModelImpl( this );
            }
        }
        /// <summary>
        /// Same single-result pattern as SectionModelImpl; SectionModel and OwningModel differ only
        /// in the VWhat selector, both returning an ADXModel.
        /// </summary>
        internal static ADXModel OwningModelImpl( MESection id )
        {
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram telegram = new SrvMemTelegram( SrvDataTelegram.DataTelType.ViewReq, SrvDataTelegram.DataTelTab.Icw2 );
			telegram.PutEnum( K_VOCL.ELElement );
			telegram.PutEnum( K_CMD.ViewReq );
			ADLogin ohLogin = null;
			if( id.Context.Login != null )
			{
				ohLogin = id.Context.Login.AsExcellence.LoginId;
			}
			telegram.PutId( ohLogin );
			telegram.PutId( id );
            ARG_View argView = new ARG_View();
            argView.VoclTrg = typeof(ADXModel);
            argView.VWhat = K_VW2.OwningModel;
            argView.Cmp = 10000007;
						
			telegram.PutARGHeader( argView );
			argView.Marshal( telegram );
			
			SrvMemTelegram recv_telegram = (SrvMemTelegram) connection.SendAndReceive( telegram );
            ADXModel result = null;
            List<ADXModel> list = recv_telegram.GetSequenceId<ADXModel>( id.Context );
            if( list.Count > 0 )
            {
                result = list[0];
            }
            return result;
        }


        /// <summary>
        /// From here on, members delegate to static helper classes named after each implemented
        /// interface, passing this as the target; the behaviour lives in those helpers and this
        /// class adds nothing before or after the calls.
        /// </summary>
        public bool HasAnyLocalizedName
        {
            get
            {
                return MMLocalizAbleImpl.HasAnyLocalizedNameImpl( this );
            }
        }


        /// <summary>
        /// refObj and pattern are handed to the helper as given, null included; no checks happen in
        /// this class.
        /// </summary>
        public bool HasLocalizedName( MM2Locale refObj, string pattern )
        {
            return MMLocalizAbleImpl.HasLocalizedNameImpl( this, refObj, pattern );
        }


        public ARG_ModifyLocalizedNamesInit GetLocalizedNamesDlgInit()
        {
            return MMLocalizAbleImpl.GetLocalizedNamesDlgInitImpl( this );
        }

        /// <summary>
        /// Getter and setter both go through ADVersionAbleImpl; nothing is stored locally, so
        /// reading right after setting asks the helper again rather than returning the assigned
        /// value.
        /// </summary>
        public int SecurityLevel
        {
            get
            {
                return ADVersionAbleImpl.SecurityLevelImpl( this );
            }
            set
            {
                ADVersionAbleImpl.SetSecurityLevelImpl( this, value );
            }
        }


        public string DiffName
        {
            get
            {
                return ADVersionAbleImpl.DiffNameImpl( this );
            }
        }


        public bool IsVersionRoot
        {
            get
            {
                return ADVersionAbleImpl.IsVersionRootImpl( this );
            }
        }


        public bool IsCopyRoot
        {
            get
            {
                return ADVersionAbleImpl.IsCopyRootImpl( this );
            }
        }


        public List<string> VersionList
        {
            get
            {
                return ADVersionAbleImpl.VersionListImpl( this );
            }
        }


        public List<string> VersionListWithoutOpenInfo
        {
            get
            {
                return ADVersionAbleImpl.VersionListWithoutOpenInfoImpl( this );
            }
        }


        /// <summary>
        /// The behaviourFlags array is passed on unchanged, so which flags are accepted is decided
        /// by the helper, not by the rules in GetSectionPartImpl.
        /// </summary>
        public List<T> GetTransitiveVersionAble<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ADVersionAble
        {
            return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>( this, behaviourFlags );
        }


        /// <summary>
        /// The stream comes straight from the helper; this class neither reads nor disposes it, so
        /// disposal is left to the caller.
        /// </summary>
        public System.IO.Stream GetVersionFile( K_INSTPURPOSE purpose, bool complete )
        {
            return ADVersionAbleImpl.GetVersionFileImpl( this, purpose, complete );
        }

        /// <summary>
        /// Namespace members come from MENamespaceAbleImpl here and from ELNamespaceAbleImpl
        /// further down; each backs a different interface in the class declaration.
        /// </summary>
        public List<MEPackageImport> MEPackageImport
        {
            get
            {
                return MENamespaceAbleImpl.MEPackageImportImpl( this );
            }
        }


        public List<T> GetMEOwnedMember<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : MENamespaceAsgnAble
        {
            return MENamespaceAbleImpl.GetMEOwnedMemberImpl<T>( this, behaviourFlags );
        }


        /// <summary>
        /// Comment lists and comment assignments are separate reads, each a fresh call to
        /// MECommentAbleImpl.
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
        /// Signature messages and the namespace below are served by MENamespaceAsgnAbleImpl, the
        /// helper for the MENamespaceAsgnAble interface.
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
        /// Container queries go to ELContainerAbleImpl; in the overloads taking K_CONTASGN? the
        /// kind is nullable and passed through as given, null included.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>( this, behaviourFlags );
        }


        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>( this, behaviourFlags );
        }


        public ELContainerAble GetRedirectedModelContainer( MM2Classification refObj )
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl( this, refObj );
        }


        public List<T> GetSelfAndOwnedElement<T>( K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>( this, kind, behaviourFlags );
        }


        public List<T> GetSelfAndOwnedElementTransitiveDown<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>( this, behaviourFlags );
        }


        public List<T> GetOwnedRelshipBinDirWithTarget<T>( ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>( this, refObj, behaviourFlags );
        }


        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>( this, behaviourFlags );
        }


        public List<ARG_ElemNameIcon> GetSortedContents( System.Type item )
        {
            return ELContainerAbleImpl.GetSortedContentsImpl( this, item );
        }


        /// <summary>
        /// SortContents hands the caller's order to ELContainerAbleImpl; this class does not
        /// inspect seq.
        /// </summary>
        public void SortContents( IList<ELElement> seq )
        {
            ELContainerAbleImpl.SortContentsImpl( this, seq );
        }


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
        /// Visibility is read and written through ELNamespaceAsgnAbleImpl; the setter adds no
        /// validation here.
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
        /// The name actually chosen is whatever the helper returns, which need not equal nameStart.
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
        /// Deletion is delegated entirely to ELDeleteAbleImpl; this class does nothing before or
        /// after the call.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl( this );
        }


        /// <summary>
        /// Identity and display members below come from ELElementImpl; each read calls the helper
        /// anew.
        /// </summary>
        public int ClientId
        {
            get
            {
                return ELElementImpl.ClientIdImpl( this );
            }
        }


        /// <summary>
        /// The setter calls UnresolvedImpl rather than a Set-prefixed method, unlike the other
        /// setters in this class; search for that name when tracing it.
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
        /// mode is forwarded as given; its meaning is defined by the helper.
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
        /// UnitToLock, LockUnit and UnlockUnit form the ELElementImpl lock path; LockCmd and
        /// UnlockCmd further down go through ADLockAbleImpl instead.
        /// </summary>
        public ADLockAble UnitToLock
        {
            get
            {
                return ELElementImpl.UnitToLockImpl( this );
            }
        }


        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl( this );
        }


        /// <summary>
        /// The duplicate is whatever ELElementImpl returns, typed only as ELElement.
        /// </summary>
        public ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl( this );
        }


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
        /// Object-level metadata reads go to ELObjectImpl; some pick the attribute with an
        /// ELM2Attribute and others with a K_VATTR.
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
        /// ContSortOrder and AsgnKind are read and written through ELContAsgnAbleImpl.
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


        public ELContainerAble GetFirstOwnerWhichIsConformTo( System.Type kind )
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl( this, kind );
        }


        /// <summary>
        /// Owner is both read and assigned through ELContAsgnAbleImpl; assigning passes the new
        /// container on unchecked.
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
        /// Name has a plain setter and also Rename and ModifyNameDlg below, each with its own
        /// helper entry point; none of them routes through another in this class.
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


        public string QualifiedDisplayName
        {
            get
            {
                return ELNamedElementImpl.QualifiedDisplayNameImpl( this );
            }
        }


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


        public ARG_Ask GetModifyNameDlgCheck( string item )
        {
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl( this, item );
        }


        /// <summary>
        /// checkCnstr is forwarded as given both here and in Rename.
        /// </summary>
        public void ModifyNameDlg( string name, bool checkCnstr )
        {
            ELNamedElementImpl.ModifyNameDlgImpl( this, name, checkCnstr );
        }


        public void Rename( string name, bool checkCnstr )
        {
            ELNamedElementImpl.RenameImpl( this, name, checkCnstr );
        }


        public List<T> GetSupplierDependency<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELDependency
        {
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>( this, behaviourFlags );
        }


        /// <summary>
        /// UUID can be assigned as well as read; the value goes to ELUUIDAbleImpl unchanged.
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


        public ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit( K_OPTION kOption )
        {
            return ADOptionAbleImpl.GetModifyOptionDlgInitImpl( this, kOption );
        }


        /// <summary>
        /// The ten values reach the helper in the same order: three groups of set flag, string
        /// value and integer value, for user-host, user and general.
        /// </summary>
        public void ModifyOptionDlg( K_OPTION kOption, bool setUserHost, string sValUserHost, int lValUserHost, bool setUser, string sValUser, int lValUser, bool setGeneral, string sValGeneral, int lValGeneral )
        {
            ADOptionAbleImpl.ModifyOptionDlgImpl( this, kOption, setUserHost, sValUserHost, lValUserHost, setUser, sValUser, lValUser, setGeneral, sValGeneral, lValGeneral );
        }


        public List<T> GetOwnedOption<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ADOption
        {
            return ADOptionAbleImpl.GetOwnedOptionImpl<T>( this, behaviourFlags );
        }


        /// <summary>
        /// Lock queries take the login to compare against as a parameter rather than reading the
        /// context's login, unlike the telegram builders above.
        /// </summary>
        public bool HasClutch( ADLogin refObj )
        {
            return ADLockAbleImpl.HasClutchImpl( this, refObj );
        }


        public bool HasLock
        {
            get
            {
                return ADLockAbleImpl.HasLockImpl( this );
            }
        }


        public bool HasNoLock
        {
            get
            {
                return ADLockAbleImpl.HasNoLockImpl( this );
            }
        }


        public bool HasOthLock( ADLogin refObj )
        {
            return ADLockAbleImpl.HasOthLockImpl( this, refObj );
        }


        public bool HasOwnLock( ADLogin refObj )
        {
            return ADLockAbleImpl.HasOwnLockImpl( this, refObj );
        }


        public bool IsLockable( ADLogin refObj )
        {
            return ADLockAbleImpl.IsLockableImpl( this, refObj );
        }


        public string LockName
        {
            get
            {
                return ADLockAbleImpl.LockNameImpl( this );
            }
        }


        public ADLogin LockLogin
        {
            get
            {
                return ADLockAbleImpl.LockLoginImpl( this );
            }
        }


        public ARG_LockableCache GetLockableCache()
        {
            return ADLockAbleImpl.GetLockableCacheImpl( this );
        }


        public void LockCmd()
        {
            ADLockAbleImpl.LockCmdImpl( this );
        }


        public void UnlockCmd()
        {
            ADLockAbleImpl.UnlockCmdImpl( this );
        }


        public ADLock LockElement
        {
            get
            {
                return ADLockAbleImpl.LockElementImpl( this );
            }
        }


        /// <summary>
        /// Creation and modification history come from ADHistoryAbleImpl; ModifyHistory below sets
        /// all four values in one call, while History has its own setter.
        /// </summary>
        public System.DateTime CreateTime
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


        public System.DateTime ModifyTime
        {
            get
            {
                return ADHistoryAbleImpl.ModifyTimeImpl( this );
            }
        }


        public void ModifyHistory( string crtName, System.DateTime crtTime, string mfyName, System.DateTime mfyTime )
        {
            ADHistoryAbleImpl.ModifyHistoryImpl( this, crtName, crtTime, mfyName, mfyTime );
        }


        /// <summary>
        /// Package-related queries go to ELPackageAbleImpl.
        /// </summary>
        public List<T> GetElementImportingNamespace<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELNamespaceAble
        {
            return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>( this, behaviourFlags );
        }


        public List<T> GetImportedPackageAble<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELElementImport
        {
            return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>( this, behaviourFlags );
        }


        public ELPackage OwningPackage
        {
            get
            {
                return ELPackageAbleImpl.OwningPackageImpl( this );
            }
        }


        /// <summary>
        /// AccessRole and ReadRole accept whole lists on set; the list is handed to the helper as
        /// is.
        /// </summary>
        public bool HasAccess( ADUsrRole refObj )
        {
            return ADAccessAbleImpl.HasAccessImpl( this, refObj );
        }


        public List<ADUsrRole> AccessRole
        {
            get
            {
                return ADAccessAbleImpl.AccessRoleImpl( this );
            }
            set
            {
                ADAccessAbleImpl.SetAccessRoleImpl( this, value );
            }
        }


        public List<ADUsrRole> ReadRole
        {
            get
            {
                return ADAccessAbleImpl.ReadRoleImpl( this );
            }
            set
            {
                ADAccessAbleImpl.SetReadRoleImpl( this, value );
            }
        }


        public string FindDlgName
        {
            get
            {
                return ADFindAbleImpl.FindDlgNameImpl( this );
            }
        }


        /// <summary>
        /// A null kind is passed through to ELNamespaceAbleImpl; the helper decides what it means.
        /// </summary>
        public List<T> GetImportedElement<T>( K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELPackageAble
        {
            return ELNamespaceAbleImpl.GetImportedElementImpl<T>( this, kind, behaviourFlags );
        }


        public List<T> GetImportedPackage<T>( K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELPackage
        {
            return ELNamespaceAbleImpl.GetImportedPackageImpl<T>( this, kind, behaviourFlags );
        }


        public List<T> GetMember<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetMemberImpl<T>( this, behaviourFlags );
        }


        /// <summary>
        /// The pattern variants pass the string unchanged; matching, including the IgnoreCase
        /// variant, happens in the helper.
        /// </summary>
        public List<T> GetMemberByPattern<T>( string pattern, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>( this, pattern, behaviourFlags );
        }


        public List<T> GetOwnedMemberByPattern<T>( string pattern, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>( this, pattern, behaviourFlags );
        }


        public List<T> GetOwnedMemberTransitiveByPattern<T>( string pattern, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>( this, pattern, behaviourFlags );
        }


        public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>( string pattern, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>( this, pattern, behaviourFlags );
        }


        public List<ELNamespaceAsgnAble> GetOwnedMemberByPath( IList<ARG_MemberSpecification> seqSpecification )
        {
            return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl( this, seqSpecification );
        }


        public List<T> GetOwnedMember<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>( this, behaviourFlags );
        }


        public List<T> GetElementImport<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELElementImport
        {
            return ELNamespaceAbleImpl.GetElementImportImpl<T>( this, behaviourFlags );
        }


        public List<T> GetPackageImport<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELPackageImport
        {
            return ELNamespaceAbleImpl.GetPackageImportImpl<T>( this, behaviourFlags );
        }


        public List<T> GetOwnedConstraint<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELConstraint
        {
            return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>( this, behaviourFlags );
        }


        /// <summary>
        /// Named-element queries of the ME layer go to MENamedElementImpl.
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
        /// ElementColor is read and written as a string through MEModelElementImpl.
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


        public List<MMStereotype> GetContentStereotypeByClass( System.Type kind )
        {
            return MEModelElementImpl.GetContentStereotypeByClassImpl( this, kind );
        }


        public List<MMCreateTemplate> GetCreateTemplateByClass( System.Type kind )
        {
            return MEModelElementImpl.GetCreateTemplateByClassImpl( this, kind );
        }


        public MMStereotype GetFirstValidContentStereotype( System.Type kind )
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


        public string GetPresetMapping( K_ADMODEL item )
        {
            return MEModelElementImpl.GetPresetMappingImpl( this, item );
        }


        /// <summary>
        /// Both strings go to MEModelElementImpl unchanged; nothing is returned.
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
        /// Client-side queries and dialogs below go to ADClientAbleImpl.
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


        /// <summary>
        /// Section here is served by ADClientAbleImpl and is separate from NestedSection and
        /// NestingSection, which this class builds itself.
        /// </summary>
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
        /// Attribute-modification dialogs and tab queries below go to ADM2AttrModifyAbleImpl, with
        /// every parameter forwarded in its original order.
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList( K_VATTR kVAttr, System.Type kVOcl, bool isExact )
        {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl( this, kVAttr, kVOcl, isExact );
        }


        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit( ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr )
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl( this, ohFolder, role, kVOcl, kVAttr );
        }


        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit( ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr )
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


        public ARG_TabCellObjectList GetTabCreateTemplateObjectList( MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName )
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl( this, ohTmpl, kVOcl, kVAttr, strPattern, withName );
        }


        public List<ARG_TabCreateTemplate> GetTabCreateTemplate( System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText )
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


        public ARG_TabRowList GetTabRelshipList( System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText )
        {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl( this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText );
        }


        public ARG_TabRowList GetTabRowList( System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText )
        {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl( this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText );
        }


        public ARG_XTabElementContentOut GetXTabElementContent( bool wantColor, string strColorLabel, bool wantTemplate, IList<System.Type> seqType )
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl( this, wantColor, strColorLabel, wantTemplate, seqType );
        }


        public void F2ModifyByM2Attr( IList<ARG_VAttrStringValue> seq )
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl( this, seq );
        }


        public void TabCellModify( MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue )
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl( this, ohCell, strValue, seqValue );
        }


        public List<ADClientAble> TabCreateTemplate( MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem )
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl( this, ohTmpl, kVOcl, kVAttr, seqElem );
        }


        public void TabElementModify( IList<ARG_TabCellModify> seqCell )
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl( this, seqCell );
        }


        /// <summary>
        /// Text values go to MMTextAbleImpl; the flow-value variants used internally appear near
        /// the end of the class.
        /// </summary>
        public string GetTextExpandedValue( MMText refObj, string pattern )
        {
            return MMTextAbleImpl.GetTextExpandedValueImpl( this, refObj, pattern );
        }


        public string GetTextStringValue( MMText refObj, string pattern )
        {
            return MMTextAbleImpl.GetTextStringValueImpl( this, refObj, pattern );
        }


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
        /// Label queries and changes go to MMLabelAbleImpl.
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


        public int GetLabelLongValue( MMLabel refObj, string pattern )
        {
            return MMLabelAbleImpl.GetLabelLongValueImpl( this, refObj, pattern );
        }


        public string GetLabelStringValue( MMLabel refObj, string pattern )
        {
            return MMLabelAbleImpl.GetLabelStringValueImpl( this, refObj, pattern );
        }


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


        public void ModifyLabelValuesByName( IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr )
        {
            MMLabelAbleImpl.ModifyLabelValuesByNameImpl( this, seqName, seqValue, seqDefault, checkCnstr );
        }


        public List<T> GetOwnedLabelValSpec<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELValSpec
        {
            return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>( this, behaviourFlags );
        }


        /// <summary>
        /// Attachment queries go to MMAttachmentAbleImpl; DefaultAttachment can also be assigned.
        /// </summary>
        public List<MEAttachment> GetAssignedAttachment( string pattern, params K_CONTROL_OPTION[] behaviourFlags )
        {
            return MMAttachmentAbleImpl.GetAssignedAttachmentImpl( this, pattern, behaviourFlags );
        }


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


        public List<MEAttachment> GetOwnedAttachment( params K_CONTROL_OPTION[] behaviourFlags )
        {
            return MMAttachmentAbleImpl.GetOwnedAttachmentImpl( this, behaviourFlags );
        }


        public List<T> GetValueReUseAble<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELValueReUseAble
        {
            return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>( this, behaviourFlags );
        }


        /// <summary>
        /// Takes a concrete List rather than an IList, unlike most list parameters in this class.
        /// </summary>
        public void SetValueReUseAble( List<ELValueReUseAble> newVal )
        {
            ELValueContainerAbleImpl.SetValueReUseAbleImpl( this, newVal );
        }

        /// <summary>
        /// Internal entry point that fetches the ARG_MESection record for this section; forwards to
        /// GetMESectionImpl.
        /// </summary>
        internal ARG_MESection GetMESection()
        {
            return GetMESectionImpl(this);
        }
        /// <summary>
        /// A ViewReq with class MESection and command EntModifyReq that sends only the header
        /// fields and target id, then decodes the reply like GetClientExpandImpl, returning null
        /// when the reply has no argument header.
        /// </summary>
        internal static ARG_MESection GetMESectionImpl( MESection id )
        {
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram telegram = new SrvMemTelegram( SrvDataTelegram.DataTelType.ViewReq, SrvDataTelegram.DataTelTab.Icw2 );
			telegram.PutEnum( K_VOCL.MESection );
			telegram.PutEnum( K_CMD.EntModifyReq );
			ADLogin ohLogin = null;
			if( id.Context.Login != null )
			{
				ohLogin = id.Context.Login.AsExcellence.LoginId;
			}
			telegram.PutId( ohLogin );
			telegram.PutId( id );
			// No argument block is written before sending; the request is complete after the
			// target id.
			SrvMemTelegram recv_telegram = (SrvMemTelegram) connection.SendAndReceive( telegram );

			ARG_MESection arg = null;
			int argId;
			K_ARGTAG argTag;
			// Same register, unmarshal, resolve order as in GetClientExpandImpl.
			if( recv_telegram.GetARGHeader( out argTag, out argId ) )
			{
				arg = new ARG_MESection();
			    recv_telegram.RegisterArg( argId, arg );
			    arg.Unmarshal( recv_telegram, id.Context );
			    arg.ResolveReferences( recv_telegram );
			}
			return arg;
        }

        /// <summary>
        /// The internal helpers below stay off the public surface and forward to the same static
        /// helpers; the raw info and view calls take explicit Int32 parameters.
        /// </summary>
        internal ARG_Info GetInfo( ELElement ohRef, K_CW2 cWhat, string pattern, Int32 kind, Int32 mode, Int32 selLimit, Int32 useTranslation )
        {
            return ELElementImpl.GetInfoImpl( this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation );
        }

        /// <summary>
        /// Takes as parameters the same settings the section getters above fix in their ARG_View
        /// (target class, view selector, IsExact, SortIt, Cmp) plus a pattern, selection limits and
        /// a stereotype filter.
        /// </summary>
        internal List<ELElement> GetView( ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, string pattern, Int32 kind, Int32 mode, Int32 selLimit, bool isExact, bool sortIt, Int32 cmp, ELElement ohStereo, bool isExactStereotype )
        {
            return ELElementImpl.GetViewImpl( this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype );
        }

        internal Int32 GetVIInfoByM2Attribute( ELM2Attribute refObj )
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl( this, refObj );
        }

        internal Int32 GetVIInfoByVAttr( K_VATTR kind )
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl( this, kind );
        }

        internal ELObject GetViewByM2Attribute( ELM2Attribute refObj )
        {
            return ELObjectImpl.GetViewByM2AttributeImpl( this, refObj );
        }

        internal string GetHistoryValue()
        {
            return ADHistoryAbleImpl.GetHistoryValueImpl( this );
        }

        internal ARG_DTreeOut GetDTree( ELElement item )
        {
            return ADClientAbleImpl.GetDTreeImpl( this, item );
        }

        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate( ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr )
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl( this, ohFolder, role, kVOcl, kVAttr );
        }

        internal ARG_Ask GetModifyFlowValuesDlgCheck( IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr )
        {
            return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl( this, seqText, seqValue, seqDefault, checkCnstr );
        }

        internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
        {
            return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl( this );
        }

        /// <summary>
        /// The flow-value and STG members here go to MMTextAbleImpl like the public text members.
        /// </summary>
        internal ARG_TextReq GetSTG()
        {
            return MMTextAbleImpl.GetSTGImpl( this );
        }

        internal void ModifyFlowValuesDlg( IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr )
        {
            MMTextAbleImpl.ModifyFlowValuesDlgImpl( this, seqText, seqValue, seqDefault, checkCnstr );
        }

        internal void ModifySTG( IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr )
        {
            MMTextAbleImpl.ModifySTGImpl( this, seqName, seqValue, seqDefault, checkCnstr );
        }


        /// <summary>
        /// Internal, so instances are created only inside this assembly; the given SrvId is handed
        /// to the base, which supplies the id and Context that every member uses.
        /// </summary>
        internal MESectionImpl(SrvId id)
            : base(id)
        {
        }
    }
}
