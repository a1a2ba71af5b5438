/*
 * Implements the ER generalization element on the client by turning each member into work done by
 * a server over the element's context connection. The members specific to this type build a
 * SrvMemTelegram by hand. They write the vocabulary class and command enums, the login id, this
 * element's id and, for view requests, an ARG_View header and body. They then call SendAndReceive
 * and read ids or an argument object from the reply. Every other member, grouped by the interface
 * it comes from, passes this element to a shared static helper class, so that code is reused
 * rather than repeated here. The class declares no fields of its own, and each ER-specific call
 * reads the context again and makes its own round trip.
 */
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2er;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;
using System.Collections.Generic;

namespace RenmeNia.API.impl
{
	/**
	 * imp-class for ARG_ERGeneralization
	 * */
	class ERGeneralizationImpl : SrvId , RenmeNia.API.icw2er.ERGeneralization
	{
		/// <summary>
		/// Each read of this property makes a fresh server round trip through AlternativeSetImpl.
		/// Nothing is cached, so two reads return two separate lists and cost two requests.
		/// </summary>
		public List<ERGeneralizationSet> AlternativeSet
		{
			get { return AlternativeSetImpl(this); }
		}

		/// <summary>
		/// Sends a view request for the generalization sets related to id under the AlternativeSet
		/// relation, then turns the returned ids into objects. It takes the ERGeneralization
		/// interface rather than this class, so any implementation with a usable Context can be
		/// passed. Writes happen in a fixed sequence: vocabulary class, command, login id, element
		/// id, ARG header, ARG body. The reply is read back as a sequence of ids.
		/// </summary>
		internal static List<ERGeneralizationSet> AlternativeSetImpl(ERGeneralization id)
		{
			// Context and its Connection are dereferenced with no check. A null Context or
			// Connection therefore raises a NullReferenceException before anything is written or
			// sent.
			SrvConnection connection = id.Context.Connection;
			
			/* create message buffer */
			SrvMemTelegram srvMemTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.ONLINE, SrvDataTelegram.DataTelTab.ICW_SOLNONEX);
			// The request is addressed to the ELElement vocabulary with the generic ViewReq
			// command, not to ERGeneralization. The ARG_View written below decides which relation
			// is fetched. This telegram is ONLINE, unlike the DIALOGUE telegrams the Maintain and
			// Transform commands in this file build.
			srvMemTelegram.PutEnum(K_VOCL.ELElement);
			srvMemTelegram.PutEnum(K_CMD.ViewReq);

			/* id of login (short) */
			ADLogin adLogin = null;
			// The login is optional. Without one, adLogin stays null and is still handed to PutId,
			// so the telegram receives the same sequence of writes whether or not a user is logged
			// in.
			if (id.Context.Login != null)
			{
				// Reached only when Login is non-null. AsExcellence, which is read from Login, has
				// no null check of its own.
				adLogin = id.Context.Login.AsExcellence.LoginId;
			}
			srvMemTelegram.PutId(adLogin);

			/* prepared */
			srvMemTelegram.PutId(id);

			/* new ARG of the class ARG_View */
			ARG_View tmpArg = new ARG_View();
			// VoclTrg names the result type being requested. The reply is read below with the same
			// type as the generic argument of GetSequenceId, so the two must be changed together.
			tmpArg.VoclTrg = typeof(RenmeNia.API.icw2er.ERGeneralizationSet);
			// Apart from VoclTrg, this relation value is all that sets this request apart from the
			// two attribute requests below. Those set IsExact, SortIt and Cmp the same way.
			tmpArg.VWhat = K_VW2.AlternativeSet;
			// Both flags are assigned false explicitly here. UniqueKeyImpl does not assign them
			// and so sends whatever values ARG_View starts with.
			tmpArg.IsExact = false;
			tmpArg.SortIt = false;
			// Every ARG_View built in this file carries this same Cmp value.
			tmpArg.Cmp = 10000007;

			/* put arg header */
			srvMemTelegram.PutARGHeader(tmpArg);

			/* put client arguments */
			tmpArg.Marshal(srvMemTelegram);

			/* net io: command response service, next service */
			srvMemTelegram = (SrvMemTelegram)connection.SendAndReceive(srvMemTelegram);

			// By this point srvMemTelegram holds the reply from SendAndReceive, not the request.
			// The cast on that assignment throws InvalidCastException if the connection hands back
			// another telegram type. The ids in the reply are resolved against id.Context, so the
			// returned objects share the context of the element that was queried. The list is
			// returned as built, with no filtering or sorting here.
			return srvMemTelegram.GetSequenceId<RenmeNia.API.icw2er.ERGeneralizationSet>(id.Context);
		}

		/// <summary>
		/// Returns a single unique key, or null when the reply lists none. Each read is a new round
		/// trip.
		/// </summary>
		public ERUniqueKey UniqueKey
		{
			get { return UniqueKeyImpl(this); }
		}

		/// <summary>
		/// Uses the same request layout as AlternativeSetImpl, with ERUniqueKey as the target type
		/// and UniqueKey as the relation. It then reduces the returned sequence to at most one
		/// element.
		/// </summary>
		internal static ERUniqueKey UniqueKeyImpl(ERGeneralization id)
		{
			SrvConnection connection = id.Context.Connection;
			
			/* create message buffer */
			SrvMemTelegram srvMemTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.ONLINE, SrvDataTelegram.DataTelTab.ICW_SOLNONEX);
			srvMemTelegram.PutEnum(K_VOCL.ELElement);
			srvMemTelegram.PutEnum(K_CMD.ViewReq);

			/* id of login (short) */
			ADLogin adLogin = null;
			if (id.Context.Login != null)
			{
				adLogin = id.Context.Login.AsExcellence.LoginId;
			}
			srvMemTelegram.PutId(adLogin);

			/* prepared */
			srvMemTelegram.PutId(id);

			/* new ARG of the class ARG_View */
			ARG_View tmpArg = new ARG_View();
			tmpArg.VoclTrg = typeof(RenmeNia.API.icw2er.ERUniqueKey);
			tmpArg.VWhat = K_VW2.UniqueKey;
			// IsExact and SortIt are left unassigned in this request, unlike the other three view
			// requests in this file. Whatever values ARG_View was constructed with are marshalled.
			tmpArg.Cmp = 10000007;

			/* put arg header */
			srvMemTelegram.PutARGHeader(tmpArg);

			/* put client arguments */
			tmpArg.Marshal(srvMemTelegram);

			/* net io: command response service, next service */
			srvMemTelegram = (SrvMemTelegram)connection.SendAndReceive(srvMemTelegram);
			// Stays null unless the reply holds at least one id.
			ERUniqueKey ohResult = null;
			List<ERUniqueKey> seqResult = srvMemTelegram.GetSequenceId<RenmeNia.API.icw2er.ERUniqueKey>(id.Context);
			// Worked cases: a reply with no ids makes this method return null. A reply with two
			// ids returns the first and drops the second, with no error or warning.
			if (seqResult.Count > 0)
			{
				ohResult = seqResult[0];
			}

            return ohResult;
		}

		/// <summary>
		/// Lists the attributes of the unique key. Each read builds a new list through a new round
		/// trip.
		/// </summary>
		public List<ERAttribute> UniqueKeyAttributes
		{
			get { return UniqueKeyAttributesImpl(this); }
		}

		/// <summary>
		/// Same request layout as AlternativeSetImpl, asking for ERAttribute objects through the
		/// UniqueKeyAttributes view. The full list from the reply is returned unchanged, including
		/// when it is empty.
		/// </summary>
		internal static List<ERAttribute> UniqueKeyAttributesImpl(ERGeneralization id)
		{
			SrvConnection connection = id.Context.Connection;
			
			/* create message buffer */
			SrvMemTelegram srvMemTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.ONLINE, SrvDataTelegram.DataTelTab.ICW_SOLNONEX);
			srvMemTelegram.PutEnum(K_VOCL.ELElement);
			srvMemTelegram.PutEnum(K_CMD.ViewReq);

			/* id of login (short) */
			ADLogin adLogin = null;
			if (id.Context.Login != null)
			{
				adLogin = id.Context.Login.AsExcellence.LoginId;
			}
			srvMemTelegram.PutId(adLogin);

			/* prepared */
			srvMemTelegram.PutId(id);

			/* new ARG of the class ARG_View */
			ARG_View tmpArg = new ARG_View();
			tmpArg.VoclTrg = typeof(RenmeNia.API.icw2er.ERAttribute);
			// Selects the unique key attributes. ForeignKeyAttributesImpl is the same request with
			// only this value changed.
			tmpArg.VWhat = K_VW2.UniqueKeyAttributes;
			tmpArg.IsExact = false;
			tmpArg.SortIt = false;
			tmpArg.Cmp = 10000007;

			/* put arg header */
			srvMemTelegram.PutARGHeader(tmpArg);

			/* put client arguments */
			tmpArg.Marshal(srvMemTelegram);

			/* net io: command response service, next service */
			srvMemTelegram = (SrvMemTelegram)connection.SendAndReceive(srvMemTelegram);

			return srvMemTelegram.GetSequenceId<RenmeNia.API.icw2er.ERAttribute>(id.Context);
		}

		/// <summary>
		/// Lists the attributes on the foreign key side. Like UniqueKeyAttributes, each read
		/// queries the server again.
		/// </summary>
		public List<ERAttribute> ForeignKeyAttributes
		{
			get { return ForeignKeyAttributesImpl(this); }
		}

		/// <summary>
		/// Identical to UniqueKeyAttributesImpl except for VWhat, so the two return different
		/// attribute sets from the same request shape. A change to the telegram layout in one
		/// belongs in the other as well.
		/// </summary>
		internal static List<ERAttribute> ForeignKeyAttributesImpl(ERGeneralization id)
		{
			SrvConnection connection = id.Context.Connection;
			
			/* create message buffer */
			SrvMemTelegram srvMemTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.ONLINE, SrvDataTelegram.DataTelTab.ICW_SOLNONEX);
			srvMemTelegram.PutEnum(K_VOCL.ELElement);
			srvMemTelegram.PutEnum(K_CMD.ViewReq);

			/* id of login (short) */
			ADLogin adLogin = null;
			if (id.Context.Login != null)
			{
				adLogin = id.Context.Login.AsExcellence.LoginId;
			}
			srvMemTelegram.PutId(adLogin);

			/* prepared */
			srvMemTelegram.PutId(id);

			/* new ARG of the class ARG_View */
			ARG_View tmpArg = new ARG_View();
			tmpArg.VoclTrg = typeof(RenmeNia.API.icw2er.ERAttribute);
			// This relation value is the only line that separates this request from
			// UniqueKeyAttributesImpl.
			tmpArg.VWhat = K_VW2.ForeignKeyAttributes;
			tmpArg.IsExact = false;
			tmpArg.SortIt = false;
			tmpArg.Cmp = 10000007;

			/* put arg header */
			srvMemTelegram.PutARGHeader(tmpArg);

			/* put client arguments */
			tmpArg.Marshal(srvMemTelegram);

			/* net io: command response service, next service */
			srvMemTelegram = (SrvMemTelegram)connection.SendAndReceive(srvMemTelegram);

			return srvMemTelegram.GetSequenceId<RenmeNia.API.icw2er.ERAttribute>(id.Context);
		}

		/// <summary>
		/// Runs the server's maintain command on this generalization and returns the elements the
		/// reply lists.
		/// </summary>
		public List<MEStereotypeAble> Maintain()
		{
			return MaintainImpl(this);
		}

		/// <summary>
		/// Builds a DIALOGUE telegram aimed at the ERGeneralization vocabulary with MaintainCmd.
		/// There is no ARG_View. After the command come the context's command sequence id and name,
		/// then the login id and the element id. The reply is read as a sequence of
		/// MEStereotypeAble ids.
		/// </summary>
		internal static List<MEStereotypeAble> MaintainImpl(ERGeneralization id)
		{
			SrvConnection connection = id.Context.Connection;
			
			/* create message buffer */
			SrvMemTelegram srvMemTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.DIALOGUE, SrvDataTelegram.DataTelTab.ICW_SOLNONEX);
			// Here the vocabulary is ERGeneralization itself, while the view requests above
			// address ELElement.
			srvMemTelegram.PutEnum(K_VOCL.ERGeneralization);
			srvMemTelegram.PutEnum(K_CMD.MaintainCmd);

			// The context's command sequence id and name are written right after the command and
			// before the login id. Each of the four command telegrams in this file puts them in
			// this position, and the view requests and GetERGeneralizationImpl leave them out.
			// Reordering these writes changes the telegram the server receives.
			srvMemTelegram.PutTString(id.Context.CommandSequenceId);
			srvMemTelegram.PutTString(id.Context.CommandSequenceName);

			/* id of login (short) */
			ADLogin adLogin = null;
			if (id.Context.Login != null)
			{
				adLogin = id.Context.Login.AsExcellence.LoginId;
			}
			srvMemTelegram.PutId(adLogin);

			/* marshal prepared */
			srvMemTelegram.PutId(id);

			/* net io: command response service, next service */
			srvMemTelegram = (SrvMemTelegram)connection.SendAndReceive(srvMemTelegram);

			// The reply ids are resolved in id.Context as MEStereotypeAble. The list is returned
			// without filtering.
			List<MEStereotypeAble> seqMew = srvMemTelegram.GetSequenceId<RenmeNia.API.icw2model.MEStereotypeAble>(id.Context);

			return seqMew;
		}

		/// <summary>
		/// Runs the maintain-foreign-key command on this generalization and returns the foreign key
		/// the reply names.
		/// </summary>
		public ERForeignKey MaintainForeignKey()
		{
			return MaintainForeignKeyImpl(this);
		}

		/// <summary>
		/// Same command layout as MaintainImpl, with MaintainForeignKeyCmd as the command. The
		/// reply is read as a single id rather than a sequence.
		/// </summary>
		internal static ERForeignKey MaintainForeignKeyImpl(ERGeneralization id)
		{
			SrvConnection connection = id.Context.Connection;
			
			/* create message buffer */
			SrvMemTelegram srvMemTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.DIALOGUE, SrvDataTelegram.DataTelTab.ICW_SOLNONEX);
			srvMemTelegram.PutEnum(K_VOCL.ERGeneralization);
			srvMemTelegram.PutEnum(K_CMD.MaintainForeignKeyCmd);

			srvMemTelegram.PutTString(id.Context.CommandSequenceId);
			srvMemTelegram.PutTString(id.Context.CommandSequenceName);

			/* id of login (short) */
			ADLogin adLogin = null;
			if (id.Context.Login != null)
			{
				adLogin = id.Context.Login.AsExcellence.LoginId;
			}
			srvMemTelegram.PutId(adLogin);

			/* marshal prepared */
			srvMemTelegram.PutId(id);

			/* net io: command response service, next service */
			srvMemTelegram = (SrvMemTelegram)connection.SendAndReceive(srvMemTelegram);

			// GetId reads one id from the reply and resolves it in id.Context as an ERForeignKey.
			// What comes back when the reply holds no id is up to GetId.
			return srvMemTelegram.GetId<RenmeNia.API.icw2er.ERForeignKey>(id.Context);
		}

		/// <summary>
		/// Runs the command for its effect only; the caller gets no result.
		/// </summary>
		public void MaintainIsRType()
		{
			MaintainIsRTypeImpl(this);
		}

		/// <summary>
		/// Same command layout as MaintainImpl, with MaintainIsRTypeCmd as the command. The value
		/// returned by SendAndReceive is neither assigned nor read, so only the round trip matters.
		/// Any exception thrown during the send reaches the caller, since nothing here catches it.
		/// </summary>
		internal static void MaintainIsRTypeImpl(ERGeneralization id)
		{
			SrvConnection connection = id.Context.Connection;
			
			/* create message buffer */
			SrvMemTelegram srvMemTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.DIALOGUE, SrvDataTelegram.DataTelTab.ICW_SOLNONEX);
			srvMemTelegram.PutEnum(K_VOCL.ERGeneralization);
			// Only the command value separates this telegram from the other three commands in this
			// file.
			srvMemTelegram.PutEnum(K_CMD.MaintainIsRTypeCmd);

			srvMemTelegram.PutTString(id.Context.CommandSequenceId);
			srvMemTelegram.PutTString(id.Context.CommandSequenceName);

			/* id of login (short) */
			ADLogin adLogin = null;
			if (id.Context.Login != null)
			{
				adLogin = id.Context.Login.AsExcellence.LoginId;
			}
			srvMemTelegram.PutId(adLogin);

			/* marshal prepared */
			srvMemTelegram.PutId(id);

			/* net io: command response service, next service */
			connection.SendAndReceive(srvMemTelegram);

		}

		/// <summary>
		/// Asks the server to transform this generalization into a relationship and returns the
		/// relationship the reply names.
		/// </summary>
		public ERRelationship TransformToRelationship()
		{
			return TransformToRelationshipImpl(this);
		}

		/// <summary>
		/// Same command layout as MaintainImpl, with TransformToRelationshipCmd as the command. The
		/// reply is read as a single id and resolved in id.Context as an ERRelationship.
		/// </summary>
		internal static ERRelationship TransformToRelationshipImpl(ERGeneralization id)
		{
			SrvConnection connection = id.Context.Connection;
			
			/* create message buffer */
			SrvMemTelegram srvMemTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.DIALOGUE, SrvDataTelegram.DataTelTab.ICW_SOLNONEX);
			srvMemTelegram.PutEnum(K_VOCL.ERGeneralization);
			srvMemTelegram.PutEnum(K_CMD.TransformToRelationshipCmd);

			srvMemTelegram.PutTString(id.Context.CommandSequenceId);
			srvMemTelegram.PutTString(id.Context.CommandSequenceName);

			/* id of login (short) */
			ADLogin adLogin = null;
			if (id.Context.Login != null)
			{
				adLogin = id.Context.Login.AsExcellence.LoginId;
			}
			srvMemTelegram.PutId(adLogin);

			/* marshal prepared */
			srvMemTelegram.PutId(id);

			/* net io: command response service, next service */
			srvMemTelegram = (SrvMemTelegram)connection.SendAndReceive(srvMemTelegram);

			// The caller gets a new object for the relationship; this ERGeneralizationImpl keeps
			// its own id unchanged.
			return srvMemTelegram.GetId<RenmeNia.API.icw2er.ERRelationship>(id.Context);
		}
        #region  ELGeneralization
        /// <summary>
        /// Members from here through the attachment group forward to shared static helper classes,
        /// passing this as the element, and add no logic of their own. For this property the getter
        /// reads through IsSubstitutableImpl and the setter writes through SubstitutableImpl. The
        /// two helper names differ, so each side must be followed separately.
        /// </summary>
        public bool IsSubstitutable
        {
            get { return ELGeneralizationImpl.IsSubstitutableImpl(this); }
            set { ELGeneralizationImpl.SubstitutableImpl(this, value); }
        }

        /// <summary>
        /// behaviourFlags is a params array. A call with no flags passes an empty array, not null,
        /// and the array goes to the helper unchanged together with the type argument T.
        /// </summary>
        public List<T> GetGeneralizationSet<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELGeneralizationSet
        {
            return ELGeneralizationImpl.GetGeneralizationSetImpl<T>(this, behaviourFlags);
        }

        public List<MEProxyAssignment> TargetOfProxy
        {
            // Read-only here: no setter is declared, so proxy assignments cannot be set through
            // this property.
            get { return ELGeneralizationImpl.TargetOfProxyImpl(this); }
        }

        /// <summary>
        /// General and Specific each ask ELGeneralizationImpl for one classifier of this
        /// generalization. Both are read-only, with no setter here.
        /// </summary>
        public ELClassifier General
        {
            get { return ELGeneralizationImpl.GeneralImpl(this); }
        }

        public ELClassifier Specific	
        {
            get { return ELGeneralizationImpl.SpecificImpl(this); }
        }
        #endregion
        #region IMForeignKeyAble
        /// <summary>
        /// These read-only properties come from the foreign-key-able interface and are answered by
        /// IMForeignKeyAbleImpl. ForeignKey here goes through that helper, while MaintainForeignKey
        /// above sends its own command telegram.
        /// </summary>
        public bool IsHierarchical
        {
            get { return IMForeignKeyAbleImpl.IsHierarchicalImpl(this); }
        }

        public bool IsNotNull
        {
            get { return IMForeignKeyAbleImpl.IsNotNullImpl(this); }
        }

        public ERForeignKey ForeignKey
        {
            get { return IMForeignKeyAbleImpl.ForeignKeyImpl(this); }
        }

        /// <summary>
        /// DimensionPrecedence and CubeDimension return lists built by IMForeignKeyAbleImpl. Each
        /// read calls the helper again.
        /// </summary>
        public List<BI2DimensionPrecedence> DimensionPrecedence
        {
            get { return IMForeignKeyAbleImpl.DimensionPrecedenceImpl(this); }
        }

        public List<BI2CubeDimension> CubeDimension
        {
            get { return IMForeignKeyAbleImpl.CubeDimensionImpl(this); }
        }
        #endregion

        #region ELRelshipBinDir
        /// <summary>
        /// The new element and the side are passed straight through. Which end a given K_SIDE value
        /// selects is decided in ELRelshipBinDirImpl.
        /// </summary>
        public void ReconnectRelship(ELElement ohNew, K_SIDE kSide)
        {
            ELRelshipBinDirImpl.ReconnectRelshipImpl(this, ohNew, kSide);
        }

        /// <summary>
        /// Target reads through TargetImpl and writes through SetTargetImpl. Source and
        /// TemplateTarget below have getters only.
        /// </summary>
        public ELElement Target
        {
            get { return ELRelshipBinDirImpl.TargetImpl(this); }
            set { ELRelshipBinDirImpl.SetTargetImpl(this, value); }
        }

        public ELContainerAble Source
        {
            get { return ELRelshipBinDirImpl.SourceImpl(this); }
        }

        public MMCreateELInst TemplateTarget
        {
            get { return ELRelshipBinDirImpl.TemplateTargetImpl(this); }
        }
        #endregion

        #region ELViewNavigAble
        /// <summary>
        /// T must derive from ELViewGroup, and the flags array is passed on as received, empty when
        /// the caller gives none.
        /// </summary>
        public List<T> GetViewNavigAbleGroup<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELViewGroup
        {
            return ELViewNavigAbleImpl.GetViewNavigAbleGroupImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region ELDeleteAble
        /// <summary>
        /// Deletion is handed to ELDeleteAbleImpl with this element. This class holds no fields, so
        /// there is nothing here to reset afterwards.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }
        #endregion

        #region ELContAsgnAble
        /// <summary>
        /// ContSortOrder and AsgnKind each pair a getter helper with a separate setter helper in
        /// ELContAsgnAbleImpl.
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
        /// refObj is passed as given, and the yes-or-no answer comes from ELContAsgnAbleImpl.
        /// </summary>
        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }

        /// <summary>
        /// GetOwnerTransitive and GetSelfAndOwnerTransitive call two different helpers. Both take T
        /// constrained to ELContainerAble and the same params flags.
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
        /// kind is a System.Type handed on as it stands, in the same typeof style used for VoclTrg
        /// in the view requests above.
        /// </summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        /// <summary>
        /// Owner is read and written through OwnerImpl and SetOwnerImpl. Assigning it goes through
        /// the helper, with no local bookkeeping.
        /// </summary>
        public ELContainerAble Owner
        {
            get { return ELContAsgnAbleImpl.OwnerImpl(this); }
            set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
        }
        #endregion

        #region ELElement
        /// <summary>
        /// The ELElement group below covers display strings, locking, caching, duplication and
        /// relationship queries. Each member forwards to ELElementImpl with this as the element.
        /// </summary>
        public int ClientId
        {
            get { return ELElementImpl.ClientIdImpl(this); }
        }

        public bool IsUnresolved
        {
            get { return ELElementImpl.IsUnresolvedImpl(this); }
            // The setter writes through UnresolvedImpl while the getter reads through
            // IsUnresolvedImpl.
            set { ELElementImpl.UnresolvedImpl(this, value); }
        }

        /// <summary>
        /// The display properties that follow are read-only strings, each produced by its own
        /// ELElementImpl helper.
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
        /// mode is a plain bool passed unchanged. Its effect on the returned string is defined in
        /// ELElementImpl.
        /// </summary>
        public String GetElementMappingInformation(bool mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }

        public String DisplayNameShort
        {
            get { return ELElementImpl.DisplayNameShortImpl(this); }
        }

        /// <summary>
        /// kind comes before the params flags, so callers supply the attribute kind first and may
        /// add any number of flags.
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
        /// refObj selects the meta attribute whose outgoing view is read. The FollowRType variant
        /// below restricts T to ELElement rather than ELObject.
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
        /// UnitToLock reports the lockable unit through ELElementImpl. LockUnit and UnlockUnit
        /// below act on it through their own helpers.
        /// </summary>
        public ADLockAble UnitToLock
        {
            get { return ELElementImpl.UnitToLockImpl(this); }
        }

        /// <summary>
        /// Returns the ARG_ElementCache that ELElementImpl produces for this element.
        /// </summary>
        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }

        /// <summary>
        /// The duplicate comes back typed as ELElement, not ERGeneralization, so a caller needing
        /// the specific interface must cast.
        /// </summary>
        public ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }

        /// <summary>
        /// LockUnit and UnlockUnit are separate calls, and nothing here pairs them. A caller that
        /// locks must call UnlockUnit itself, including on error paths.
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
        /// GetRelshipBinDirTarget here sits beside GetRelshipBinDir above, and
        /// GetRelshipBinDirSource is in the container group. All three constrain T to
        /// ELRelshipBinDir.
        /// </summary>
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
        #endregion

        #region ELObject
        /// <summary>
        /// The ELObject members forward to ELObjectImpl. They cover the meta name and class and the
        /// string and number values read by meta attribute or by K_VATTR kind.
        /// </summary>
        public string MetaName
        {
            get { return ELObjectImpl.MetaNameImpl(this); }
        }

        public string GetSInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }

        public string GetSInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// The VL helpers return int values, one by meta attribute and one by K_VATTR kind. The
        /// internal VI pair near the end of the class uses the same two lookups with different
        /// helpers.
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
        /// The role to check is passed through. HasReadImpl decides the bool result.
        /// </summary>
        public bool HasRead(ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }

        /// <summary>
        /// Returns a single ELObject, unlike the list-returning GetOutViewByM2Attribute in the
        /// ELElement group.
        /// </summary>
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }

        public ELM2Class MetaClass
        {
            get { return ELObjectImpl.MetaClassImpl(this); }
        }
        #endregion

        #region ELUUIDAble
        /// <summary>
        /// UUID can be both read and written; InnoRef next to it is read-only.
        /// </summary>
        public String UUID
        {
            get { return ELUUIDAbleImpl.UUIDImpl(this); }
            set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
        }

        public String InnoRef
        {
            get { return ELUUIDAbleImpl.InnoRefImpl(this); }
        }

        /// <summary>
        /// GetHyperlinkReferenceAble returns an ARG list object rather than a List of elements.
        /// </summary>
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
        #endregion

        #region ADHistoryAble
        /// <summary>
        /// The history values CreateTime, Creator, Modifier and ModifyTime are read-only. History
        /// has a setter, and ModifyHistory below writes all four creation and modification values
        /// in one call.
        /// </summary>
        public DateTime CreateTime
        {
            get { return ADHistoryAbleImpl.CreateTimeImpl(this); }
        }

        public String Creator
        {
            get { return ADHistoryAbleImpl.CreatorImpl(this); }
        }

        public String History
        {
            get { return ADHistoryAbleImpl.HistoryImpl(this); }
            set { ADHistoryAbleImpl.SetHistoryImpl(this, value); }
        }

        public String Modifier
        {
            get { return ADHistoryAbleImpl.ModifierImpl(this); }
        }

        public DateTime ModifyTime
        {
            get { return ADHistoryAbleImpl.ModifyTimeImpl(this); }
        }

        /// <summary>
        /// Creator name and time and modifier name and time are passed in that order, exactly as
        /// given, without validation here.
        /// </summary>
        public void ModifyHistory(String crtName, DateTime crtTime, String mfyName, DateTime mfyTime)
        {
            ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
        }
        #endregion

        #region MEConstraintAble
        /// <summary>
        /// GetAssignedConstraint constrains T to MEConstraint, and GetConstraintAssign constrains T
        /// to MEConstraintAssign. Both forward to MEConstraintAbleImpl.
        /// </summary>
        public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraint
        {
            return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
        }

        public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraintAssign
        {
            return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region MEStereotypeAble
        /// <summary>
        /// IsMapped reads through IsMappedImpl and writes through MappedImpl.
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
        /// All eight arguments go to the helper in the same order. kModelType is nullable and may
        /// be passed as null.
        /// </summary>
        public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, String sModelName, K_ADMODEL? kModelType, String sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
        {
            return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
        }

        public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact
        {
            return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The setter takes a whole List, which SetRequirementOfStakeholderImpl applies. The Owner
        /// variant below is read-only.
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
        #endregion

        #region MECommentAble
        /// <summary>
        /// AssignedComment and CommentAssign are both read-only lists built by MECommentAbleImpl.
        /// </summary>
        public List<MEComment> AssignedComment
        {
            get { return MECommentAbleImpl.AssignedCommentImpl(this); }
        }

        public List<MECommentAssign> CommentAssign
        {
            get { return MECommentAbleImpl.CommentAssignImpl(this); }
        }
        #endregion

        #region ELContainerAble
        /// <summary>
        /// The ELContainerAble queries forward to ELContainerAbleImpl. Those marked TransitiveDown
        /// walk the contents below this element in the helper, not here.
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
        /// kind is a nullable K_CONTASGN and is handed on even when null. GetOwnedElement below
        /// takes the same parameter shape.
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
        /// item is a System.Type selecting the content kind. The result is a list of name-and-icon
        /// ARG records rather than elements.
        /// </summary>
        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }

        /// <summary>
        /// The caller's sequence is passed on as an IList of ELElement. Sorting is carried out by
        /// ELContainerAbleImpl.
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
        #endregion

        #region ADFindAble
        /// <summary>
        /// The only member of its group: a read-only string from ADFindAbleImpl.
        /// </summary>
        public string FindDlgName
        {
            get { return ADFindAbleImpl.FindDlgNameImpl(this); }
        }
        #endregion

        #region MEModelElement
        /// <summary>
        /// The MEModelElement group forwards to MEModelElementImpl. Only ElementColor has a setter;
        /// the other properties are read-only.
        /// </summary>
        public string ElementColor
        {
            get { return MEModelElementImpl.ElementColorImpl(this); }
            set { MEModelElementImpl.SetElementColorImpl(this, value); }
        }

        public String MEModelName
        {
            get { return MEModelElementImpl.MEModelNameImpl(this); }
        }

        public String DataModelName
        {
            get { return MEModelElementImpl.DataModelNameImpl(this); }
        }

        /// <summary>
        /// The three lookups by class each take a System.Type. Two return lists, while
        /// GetFirstValidContentStereotype returns a single stereotype.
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

        /// <summary>
        /// item is a K_ADMODEL value passed through. The helper returns the matching mapping as a
        /// string.
        /// </summary>
        public String GetPresetMapping(K_ADMODEL item)
        {
            return MEModelElementImpl.GetPresetMappingImpl(this, item);
        }

        /// <summary>
        /// Both strings are passed through as given. The connection is built by MEModelElementImpl.
        /// </summary>
        public void BuildProxyConnection(String proxyBuildInformation, String mappingName)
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
        #endregion

        #region ADClientAble
        /// <summary>
        /// The ADClientAble group forwards to ADClientAbleImpl. It includes jump, profile, status
        /// and expression-dialog requests that return ARG result objects.
        /// </summary>
        public int  ClientKind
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
        /// The profile, the meta client, the tree kind and the reverse flag go through unchanged.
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
        /// seqMode lists which status line parts are requested and is handed over as an IList.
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
        /// ModifyExpressionDlg returns nothing, while GetModifyExpressionDlgInit above returns the
        /// ARG data it needs first.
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
        #endregion

        #region ADM2AttrModifyAble
        /// <summary>
        /// The ADM2AttrModifyAble group forwards dialog and table requests to
        /// ADM2AttrModifyAbleImpl. Types are passed as System.Type and attribute kinds as K_VATTR.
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
        /// The cell, string value and value list are handed over as given, and an ARG_DeleteReq
        /// comes back. TabCellModify below takes the same three arguments but returns nothing.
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
        /// All ten arguments go to the helper in declaration order. GetTabRelshipList and
        /// GetTabRowList below take the same ten parameters.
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
        /// The list of ARG_VAttrStringValue entries is passed as an IList without copying here.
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
        /// Returns the elements the helper reports after applying the template to seqElem.
        /// </summary>
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }

        public void TabElementModify(IList<ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }
        #endregion

        #region MMCommentContainerAble
        /// <summary>
        /// RealizedConcept can be read and assigned. ReplaceRealizedConcepts below takes an IList
        /// of ELElement instead of GCConcept.
        /// </summary>
        public List<GCConcept> RealizedConcept
        {
            get { return MMCommentContainerAbleImpl.RealizedConceptImpl(this); }
            set { MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value); }
        }

        public void ReplaceRealizedConcepts(IList<ELElement> seq)
        {
            MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
        }

        /// <summary>
        /// Only the flags are passed; this query takes no type parameter.
        /// </summary>
        public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
        }

        public List<GCConceptRealization> OutgoingConceptRealization
        {
            get { return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this); }
        }
        #endregion

        #region METermAble
        /// <summary>
        /// GetTerm is generic over METerm, while SetTerm takes a concrete List of METerm.
        /// </summary>
        public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : METerm
        {
            return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
        }

        public void SetTerm(List<METerm> newVal)
        {
            METermAbleImpl.SetTermImpl(this, newVal);
        }
        #endregion

        #region MMStereotypeAble
        /// <summary>
        /// The MMStereotypeAble group forwards to MMStereotypeAbleImpl. Property values and TS
        /// option values are each read as bool, int or string by a reference object and a pattern
        /// string.
        /// </summary>
        public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
        }

        public int GetPropLongValue(MMStereotypeProperty refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
        }

        public String GetPropStringValue(MMStereotypeProperty refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
        }

        public List<String> PropValueList
        {
            get { return MMStereotypeAbleImpl.PropValueListImpl(this); }
        }

        public String StereotypeName
        {
            get { return MMStereotypeAbleImpl.StereotypeNameImpl(this); }
        }

        /// <summary>
        /// StereotypePropertyInfo and StereotypeTSOptionInfo further down are the only string
        /// properties in this group with setters.
        /// </summary>
        public String StereotypePropertyInfo
        {
            get { return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); }
            set { MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value); }
        }

        public String GetDisplayType(K_CLIENT_LOCATION? kind)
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

        public String GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
        }

        public List<String> StereotypeTSOptionValueList
        {
            get { return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this); }
        }

        public String StereotypeTSOptionInfo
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

        public List<T> GetStereoPropValueByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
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
        /// refObj picks the stereotype. SetSyncedStereotypeAble below replaces the synced set with
        /// the given list.
        /// </summary>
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
        /// The clone comes back typed as MMStereotypeAble, not as ERGeneralization.
        /// </summary>
        public MMStereotypeAble CloneElement()
        {
            return MMStereotypeAbleImpl.CloneElementImpl(this);
        }

        /// <summary>
        /// CompletelySynchronizeOthers and CompletelySynchronizeThis call two separate helpers and
        /// take no arguments.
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
        /// Names, values and default flags are three separate lists passed as they stand. They are
        /// matched by position in the helper. checkCnstr is passed as a plain bool.
        /// </summary>
        public void ModifyStereotypePropertyValuesByName(IList<String> seqName, IList<String> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        public void ModifyStereotypeTSOptionValuesByName(IList<String> seqName, IList<String> seqValue, IList<bool> seqDefault, bool checkCnstr)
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

        /// <summary>
        /// OwnedSyncedElement and SyncedElement are read-only. Stereotype below is the one
        /// reference in this group with both getter and setter.
        /// </summary>
        public ADSyncedElement OwnedSyncedElement
        {
            get { return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this); }
        }

        public ADSyncedElement SyncedElement
        {
            get { return MMStereotypeAbleImpl.SyncedElementImpl(this); }
        }

        public MMStereotype Stereotype
        {
            get { return MMStereotypeAbleImpl.StereotypeImpl(this); }
            set { MMStereotypeAbleImpl.SetStereotypeImpl(this, value); }
        }

        public MMCreateTemplate CreateTemplate
        {
            get { return MMStereotypeAbleImpl.CreateTemplateImpl(this); }
        }
        #endregion

        #region ELValueContainerAble
        /// <summary>
        /// GetValueReUseAble is generic over ELValueReUseAble, and SetValueReUseAble takes a
        /// concrete List of that interface.
        /// </summary>
        public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
        }

        public void SetValueReUseAble(List<ELValueReUseAble> newVal)
        {
            ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
        }
        #endregion

        #region MMTextAble
        /// <summary>
        /// The MMTextAble group forwards to MMTextAbleImpl. Text values are read by MMText and a
        /// pattern, in plain or expanded form, with separate calls for flow values.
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

        public String GetFlowValue(MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
        }

        public String GetFlowExpandedValue(MMText refObj, string pattern)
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

        /// <summary>
        /// The same four parameters as ModifyTextValuesDlg below are checked first, returning an
        /// ARG_Ask.
        /// </summary>
        public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<String> seqValue, IList<bool> seqDefault, bool checkCnstr)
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
        /// Rich and plain values are two separate lists handed on with seqText.
        /// </summary>
        public void ModifyFlowDocuments(IList<MMText> seqText, IList<String> seqRichValue, IList<String> seqPlainValue)
        {
            MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
        }

        public void ModifyTextValuesDlg(IList<MMText> seqText, IList<String> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
        }
        #endregion

        #region MMLabelAble
        /// <summary>
        /// The MMLabelAble group forwards to MMLabelAbleImpl. LabelInfo is its only property with a
        /// setter.
        /// </summary>
        public bool HasLabel(string pattern)
        {
            return MMLabelAbleImpl.HasLabelImpl(this, pattern);
        }

        public bool GetLabelBoolValue(MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
        }

        public String GetLabelColor(string pattern)
        {
            return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
        }

        public String LabelInfo
        {
            get { return MMLabelAbleImpl.LabelInfoImpl(this); }
            set { MMLabelAbleImpl.SetLabelInfoImpl(this, value); }
        }

        public int GetLabelLongValue(MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
        }

        public String GetLabelStringValue(MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
        }

        public List<String> GetLabelValueList(bool mode)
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
        /// The three lists follow the same shape as ModifyStereotypePropertyValuesByName, with
        /// checkCnstr passed as given.
        /// </summary>
        public void ModifyLabelValuesByName(IList<String> seqName, IList<String> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region MMAttachmentAble
        /// <summary>
        /// The pattern comes before the params flags. DefaultAttachment below can be both read and
        /// assigned.
        /// </summary>
        public List<MEAttachment> GetAssignedAttachment(String pattern, params K_CONTROL_OPTION[] behaviourFlags)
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
        #endregion


        /// <summary>
        /// Returns this generalization's data as one ARG_ERGeneralization, or null when the reply
        /// holds no ARG header.
        /// </summary>
        internal ARG_ERGeneralization GetERGeneralization()
        {
            return GetERGeneralizationImpl(this);
        }

        /// <summary>
        /// Sends an ONLINE telegram to the ERGeneralization vocabulary with EntModifyReq. It writes
        /// only the login id and element id, with no command sequence fields and no ARG_View. It
        /// then reads back at most one argument object from the reply.
        /// </summary>
        internal static ARG_ERGeneralization GetERGeneralizationImpl(ERGeneralization id)
        {
            SrvConnection connection = id.Context.Connection;

            /* create message buffer */
            SrvMemTelegram srvMemTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.ONLINE, SrvDataTelegram.DataTelTab.ICW_SOLNONEX);
            // This vocabulary and command pair appears nowhere else in this file.
            srvMemTelegram.PutEnum(K_VOCL.ERGeneralization);
            srvMemTelegram.PutEnum(K_CMD.EntModifyReq);

            /* id of login (short) */
            ADLogin adLogin = null;
            if (id.Context.Login != null)
            {
                adLogin = id.Context.Login.AsExcellence.LoginId;
            }
            srvMemTelegram.PutId(adLogin);

            /* marshal prepared */
            srvMemTelegram.PutId(id);

            /* net io: command response service, next service */
            srvMemTelegram = (SrvMemTelegram)connection.SendAndReceive(srvMemTelegram);

            /* unmarshal prepared */
            ARG_ERGeneralization iRet = null;
            // h receives the argument handle from the header and x its tag.
            int h; K_ARGTAG x;
            // When GetARGHeader returns false, no object is created and null is returned.
            if (srvMemTelegram.GetARGHeader(out x, out h))
            {
                iRet = new ARG_ERGeneralization();
                // The new argument is registered under handle h before Unmarshal reads its fields.
                // ResolveReferences runs last, once every field has been read from the telegram.
                srvMemTelegram.RegisterArg(h, iRet);
                iRet.Unmarshal(srvMemTelegram, id.Context);
                iRet.ResolveReferences(srvMemTelegram);
            }

            // Either null or an object filled from the reply in id.Context.
            return iRet;
        }

        /// <summary>
        /// The internal members from here on are outside the public interface. Apart from the
        /// constructor, they forward to the same helper classes. GetInfo passes its seven arguments
        /// to ELElementImpl in order.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        /// <summary>
        /// Several parameter names match the ARG_View settings used in the view requests above
        /// (voclTrg, vWhat, isExact, sortIt, cmp). Here every value comes from the caller instead
        /// of being fixed.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        /// <summary>
        /// GetVIInfoByM2Attribute and GetVIInfoByVAttr mirror the public VL lookups but call VI
        /// helpers in ELObjectImpl.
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
        /// Returns the history as a single string from ADHistoryAbleImpl.
        /// </summary>
        internal string GetHistoryValue()
        {
            return ADHistoryAbleImpl.GetHistoryValueImpl(this);
        }

        /// <summary>
        /// Returns the ARG_DTreeOut built by ADClientAbleImpl for item.
        /// </summary>
        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }

        /// <summary>
        /// Takes the same four arguments as GetModifyDialogFolderDlgInit but calls ADClientAbleImpl
        /// and returns a select dialog node.
        /// </summary>
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <summary>
        /// The flow variants of the text dialog check, init and modify go to their own
        /// MMTextAbleImpl helpers, separate from the text-value ones.
        /// </summary>
        internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<String> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
        {
            return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
        }

        /// <summary>
        /// GetSTG returns an ARG_TextReq. ModifySTG below takes name, value and default lists plus
        /// checkCnstr.
        /// </summary>
        internal ARG_TextReq GetSTG()
        {
            return MMTextAbleImpl.GetSTGImpl(this);
        }

        internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<String> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        internal void ModifySTG(IList<String> seqName, IList<String> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        /// <summary>Constructor</summary>
        /// <param name="id">SrvId</param>
        internal ERGeneralizationImpl(SrvId id)
            : base(id)
        {
        }
	}

}
