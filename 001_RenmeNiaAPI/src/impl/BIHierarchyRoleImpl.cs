/*
 * Answers API calls for one hierarchy role element, either by asking a server over the element's
 * context connection or by forwarding to a static helper in another implementation class, with the
 * instance itself passed as the element id. Only four things are coded here: the suffix, the link
 * to the hierarchy, the rename-maintenance command and the dialog-parameter request. Each builds a
 * SrvMemTelegram in a fixed field order (vocabulary, command, receiver login, element id, then any
 * argument), sends it with SendAndReceive and decodes the reply. Writes instead go as a one-row
 * attribute change to ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg. The calls share no state except
 * the Context carried by the id.
 */
using System.Collections.Generic;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2er;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2im;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2class;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
namespace RenmeNia.API.impl
{
	/// <summary>
	/// The class declares no fields. Its identity and Context come from the SrvId base, which the
	/// internal constructor at the end fills from another SrvId. The long interface list lets one
	/// object be passed wherever any of those element kinds is expected. The static methods in this
	/// class take the BIHierarchyRole interface rather than this class, so they can be called for
	/// any object of that kind.
	/// </summary>
	internal class BIHierarchyRoleImpl : SrvId
		, RenmeNia.API.icw2er.BIHierarchyRole
		, RenmeNia.API.icw2er.ERRelationship
		, RenmeNia.API.icw2im.IMAssociation
		, RenmeNia.API.icw2elem.ELAssociation
		, RenmeNia.API.icw2elem.ELClassifier
		, RenmeNia.API.icw2elem.ELNamespaceAble
		, RenmeNia.API.icw2elem.ELContainerAble
		, RenmeNia.API.icw2elem.ELDeleteAble
		, RenmeNia.API.icw2elem.ELElement
		, RenmeNia.API.icw2elem.ELObject
		, RenmeNia.API.icw2elem.ELNamedElement
		, RenmeNia.API.icw2elem.ELRedefAble
		, RenmeNia.API.icw2elem.ELNamespaceAsgnAble
		, RenmeNia.API.icw2elem.ELContAsgnAble
		, RenmeNia.API.icw2elem.ELUUIDAble
		, RenmeNia.API.icw2elem.ELType
		, RenmeNia.API.icw2elem.ELPackageAble
		, RenmeNia.API.icw2im.IMClassifier
		, RenmeNia.API.icw2model.MEConstraintAble
		, RenmeNia.API.icw2model.MEModelElement
		, RenmeNia.API.icw2meta.ADClientAble
		, RenmeNia.API.icw2meta.ADM2AttrModifyAble
		, RenmeNia.API.icw2meta.ADVersionAble
		, RenmeNia.API.icw2meta.ADOptionAble
		, RenmeNia.API.icw2meta.ADLockAble
		, RenmeNia.API.icw2meta.ADHistoryAble
		, RenmeNia.API.icw2meta.ADFindAble
		, RenmeNia.API.icw2meta.ADAccessAble
		, RenmeNia.API.icw2model.MEPackageAble
		, RenmeNia.API.icw2model.MENamespaceAsgnAble
		, RenmeNia.API.icw2model.MENamedElement
		, RenmeNia.API.icw2model.MEStereotypeAble
		, RenmeNia.API.icw2meta.MMCommentContainerAble
		, RenmeNia.API.icw2meta.MMStereotypeAble
		, RenmeNia.API.icw2elem.ELValueContainerAble
		, RenmeNia.API.icw2model.METermAble
		, RenmeNia.API.icw2model.MECommentAble
		, RenmeNia.API.icw2meta.ADReferenceAble
		, RenmeNia.API.icw2meta.MMLabelTextAttachmentAble
		, RenmeNia.API.icw2meta.MMTextAble
		, RenmeNia.API.icw2meta.MMLabelAble
		, RenmeNia.API.icw2meta.MMAttachmentAble
		, RenmeNia.API.icw2elem.ELShortNameAble
	{



		// Both accessors go through the static pair below and nothing is kept in this object. A
		// read therefore returns whatever the chosen path delivers at that moment, and a write
		// does not change any local copy that a later read could see.
		public string Suffix
		{
			// The getter may throw SystemException when the server's answer lacks the expected
			// argument or strings; see SuffixImpl.
			get { return SuffixImpl(this); }
			// The setter does not send a telegram itself; the change is handed to the
			// attribute-modification helper, which decides how and when it reaches the server.
			set {SetSuffixImpl(this, value); }
		}






		// Returns the suffix in one of two ways. When the context is a Model that has a login, the
		// value is taken from the full dialog argument fetched by GetBIHierarchyRoleImpl.
		// Otherwise an info request with CWhat set to Suffix is sent and the first string of the
		// answer is returned. A reply without an argument header, or with an empty string list,
		// raises SystemException instead of giving null or an empty string to the caller.
		internal static string SuffixImpl(
			icw2er.BIHierarchyRole   id)
		{

			#region add-suffix implementation

			// The connection is read from the element's own context, so the request goes to
			// whatever server that context is bound to; there is no way to pass a different
			// connection.
			var conn = id.Context.Connection;

			// Both conditions are needed. A Model context without a login falls through to the
			// plain info request below, and so does any context that is not a Model, even when it
			// has a login. Only the combination of the two takes the dialog-parameter path.
			if (id.Context is Model && id.Context.Login != null)
				return GetBIHierarchyRoleImpl(id).Suffix;



			// build telegram
			var msg = new SrvMemTelegram(SrvDataTelegram.DataTelType.InfoReq, SrvDataTelegram.DataTelTab.ATtab); // 7.70
			// command
			msg.PutEnum<icw2elem.K_VOCL>(icw2elem.K_VOCL.ELElement); // 1
			// The first two fields name the generic ELElement vocabulary and the InfoReq command,
			// not the hierarchy role vocabulary; the object being asked about is named only by the
			// id written in field 4.
			msg.PutEnum<icw2elem.K_CMD>(icw2elem.K_CMD.InfoReq); // 2
																 // message
			#region ID Login

			// 3 receiver object
			icw2meta.ADLogin receiver = null;
			// With no login the receiver stays null and a null id is still written as field 3. The
			// field is written in every case, so the element id and argument that follow always
			// sit at the same positions in the telegram.
			if (id.Context.Login != null)
				receiver = id.Context.Login.AsExcellence.LoginId;
			#endregion
			msg.PutId<icw2meta.ADLogin>(receiver);

			// Field 4 is the element whose suffix is requested. When this method is reached
			// through the Suffix property it is this instance; other callers can pass any
			// BIHierarchyRole.
			msg.PutId<icw2er.BIHierarchyRole>(id); // 4

			// IN Argument
			var ARGIn = new icw2elem.ARG_InfoIn(); // 5.0
			// CWhat chooses which piece of information the server returns for the element; Suffix
			// asks for the suffix string, which comes back in the SeqString list of ARG_Info.
			ARGIn.CWhat = icw2elem.K_CW2.Suffix; // 5.1
			// The argument header is written before the marshalled argument body. The reply is
			// read the same way, header first with GetARGHeader and then the body with Unmarshal,
			// so the two steps cannot be swapped.
			msg.PutARGHeader(ARGIn); // 5.0 
			ARGIn.Marshal(msg); // 5.1

			// send
			SrvMemTelegram msgReceived = (SrvMemTelegram)conn.SendAndReceive(msg);


			// IN Argument
			icw2elem.K_ARGTAG inKARGTag;
			// inArgId and inKARGTag are filled by GetARGHeader but not checked afterwards; only
			// the presence of a header decides whether reading continues.
			int inArgId;
			// A reply without an argument header is treated as a failure and raises a plain
			// SystemException with no message, instead of returning null.
			if (!msgReceived.GetARGHeader(out inKARGTag, out inArgId)) // 5.0
				throw new System.SystemException(); // argument has to be present
			// The answer is decoded into ARG_Info, a different class from the ARG_InfoIn used for
			// the request.
			var ARGOut = new icw2elem.ARG_Info(); // 5.2
			// Unmarshal receives the received telegram and the element's context, and fills ARGOut
			// from the body that follows the header.
			ARGOut.Unmarshal(msgReceived, id.Context); // 5.1

			// An answer with no strings is also treated as a failure. With two or more strings
			// only the first is used: a SeqString of ["_A", "_B"] yields "_A", and a SeqString of
			// [] throws.
			if (ARGOut.SeqString.Count == 0)
				throw new System.SystemException();


			return ARGOut.SeqString[0];

			#endregion


		}

		// Writes the suffix by building one modify row: a one-element list that holds this
		// element, and one attribute change for BIHierarchyRole_Suffix that carries the new
		// string. Nothing is sent here directly; ModifyByM2AttrDlg receives the context and both
		// lists. The value is added to SeqStrVal as given, with no null or empty check, so the
		// helper decides how such a value is treated.
		internal static void SetSuffixImpl(
			icw2er.BIHierarchyRole   id,
			string val)
		{

			#region add-suffix-modify implementation

			// create sequence of modify-elements
			List<icw2elem.ELElement> seqElement = new List<icw2elem.ELElement>();
			// create sequence of M2 attribute modifications
			List<icw2elem.ARG_ModifyByM2Attr> seqM2AttrMod = new List<icw2elem.ARG_ModifyByM2Attr>();

			// create item
			icw2elem.ARG_ModifyByM2Attr item = new icw2elem.ARG_ModifyByM2Attr();
			// add modify element
			seqElement.Add((icw2elem.ELElement)id);


			// set items
			// i.e. meta attribute to modify
			item.Vattr = icw2elem.K_VATTR.BIHierarchyRole_Suffix;
			// i.e. modify, regardless the attributes expressivity of A
			item.IsMaintaining = false;
			// i.e. new value string(s)
			item.SeqStrVal.Add(val);



			// close seqRow
			seqM2AttrMod.Add(item);

			// modify by M2Attr
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context,
				seqElement,
				seqM2AttrMod);
			#endregion


		}




		// Runs the server command that maintains the renamed foreign attributes of this role and
		// returns the attribute list the server answers with.
		public List<icw2er.ERAttribute> MaintainRenameForeignAttributes()
		{


			// The instance is passed as the id, so the command names this element and uses its
			// context's connection and sequence data.
			return MaintainRenameForeignAttributesImpl(this);
		}






		// Unlike the info requests, this is a Cmd telegram. It also carries the context's command
		// sequence id and name as fields 3 and 4, which moves the receiver login and element id to
		// fields 5 and 6. No argument is sent. The reply is read without an argument header,
		// directly as a sequence of ids that are turned into ERAttribute objects using the
		// element's context.
		internal static List<icw2er.ERAttribute> MaintainRenameForeignAttributesImpl(
			icw2er.BIHierarchyRole id)
		{
			#region add-BIHierarchyRole-maintain-rename-foreign-attribute action implementation

			// The connection comes from the context, as in the other requests, so the command runs
			// on the server that context is bound to.
			var conn = id.Context.Connection;

			// build telegram
			var msg = new SrvMemTelegram(SrvDataTelegram.DataTelType.Cmd, SrvDataTelegram.DataTelTab.ATtab); // 4.70
			// command
			msg.PutEnum<icw2elem.K_VOCL>(icw2elem.K_VOCL.BIHierarchyRole); // 1
			// Here the vocabulary field names BIHierarchyRole itself, not the generic ELElement
			// used by the suffix and hierarchy reads, and the command field names the maintenance
			// command.
			msg.PutEnum<icw2elem.K_CMD>(icw2elem.K_CMD.MaintainRenameForeignAttributesCmd); // 2
			// Both sequence values are read from the context at the moment the telegram is built,
			// so the command carries whatever sequence id and name the context holds then.
			msg.PutTString(id.Context.CommandSequenceId); // 3
			msg.PutTString(id.Context.CommandSequenceName); // 4
															// message
			#region ID Login

			// 5 receiver object
			icw2meta.ADLogin receiver = null;
			// As in the other requests, a missing login leaves a null receiver, which is still
			// written so the element id stays at field 6.
			if (id.Context.Login != null)
				receiver = id.Context.Login.AsExcellence.LoginId;
			#endregion
			msg.PutId<icw2meta.ADLogin>(receiver);

			// Field 6 is the role whose foreign attributes are to be maintained.
			msg.PutId<icw2er.BIHierarchyRole>(id); // 6




			// send
			SrvMemTelegram msgReceived = (SrvMemTelegram)conn.SendAndReceive(msg);


			// No count check is made, so whatever list GetSequenceId builds from the reply, empty
			// or not, goes back to the caller unchanged; an empty list does not raise an error
			// here.
			return msgReceived.GetSequenceId<icw2er.ERAttribute>(id.Context); // 1.2
			#endregion

		}










		// The getter asks the server for the linked hierarchy through a view request, and the
		// setter replaces the link through an attribute modification. The getter can return null
		// when the server sends no hierarchy.
		public RenmeNia.API.icw2er.BIHierarchy Hierarchy
		{
			get
			{
				// Each read sends a new view request; no result is kept between calls.
				return HierarchyImpl(this);
			}
			set
			{
				// Passing null clears the link; see the null branch in SetHierarchyImpl.
				SetHierarchyImpl(this, value);
			}
		}



		// Sends a ViewReq that names this role and asks, through ARG_View, for targets of type
		// BIHierarchy along the Hierarchy view. The reply is read as a sequence of ids. The first
		// id becomes the result and any later ids are ignored, while an empty sequence gives null.
		// For example, a reply of [H1, H2] returns H1, and a reply of [] returns null.
		internal static RenmeNia.API.icw2er.BIHierarchy HierarchyImpl(
			RenmeNia.API.icw2er.BIHierarchyRole id)
		{
			#region F1 view implementation
			// The request travels over the element context's connection, the same one the suffix
			// request uses.
			var conn = id.Context.Connection;
			// The telegram type and table match the suffix request; only the command field below
			// turns this into a view request.
			var msgOut = new SrvMemTelegram(SrvDataTelegram.DataTelType.InfoReq, SrvDataTelegram.DataTelTab.ATtab);
			// command
			msgOut.PutEnum<icw2elem.K_VOCL>(icw2elem.K_VOCL.ELElement); // 1
			// ViewReq asks for related elements rather than for a piece of information, which is
			// why the argument below is an ARG_View and not an ARG_InfoIn.
			msgOut.PutEnum<icw2elem.K_CMD>(icw2elem.K_CMD.ViewReq); // 2
																	// message

			#region ID Login

			// 3 receiver object
			icw2meta.ADLogin receiver = null;
			if (id.Context.Login != null)
				receiver = id.Context.Login.AsExcellence.LoginId;
			#endregion
			// The receiver field is written even when it is null, keeping the element id at field
			// 4.
			msgOut.PutId<icw2meta.ADLogin>(receiver);

			// Field 4 is the role whose hierarchy is wanted.
			msgOut.PutId<icw2er.BIHierarchyRole>(id); // 4

			// IN Argument
			var args = new icw2elem.ARG_View(); // 5.0
			// VoclTrg limits the results to the BIHierarchy type, and VWhat names the view to
			// follow from the role.
			args.VoclTrg = typeof(RenmeNia.API.icw2er.BIHierarchy); // 5.1
			args.VWhat = icw2elem.K_VW2.Hierarchy; // 5.2
			// Cmp is sent as this fixed value; nothing in this file reads it back or changes it.
			args.Cmp = 10000007; // 5.3
			// Header before body, the same order SuffixImpl uses.
			msgOut.PutARGHeader(args); // 5.0
			args.Marshal(msgOut); // 5.1

			// send
			SrvMemTelegram msgIn = (SrvMemTelegram)conn.SendAndReceive(msgOut);

			// res starts as null so that an empty reply needs no separate branch.
			RenmeNia.API.icw2er.BIHierarchy res = null;

			// Unlike SuffixImpl, the reply is read without checking for an argument header; the
			// ids in the body are resolved using the element's context.
			List<RenmeNia.API.icw2er.BIHierarchy> seq = msgIn.GetSequenceId<RenmeNia.API.icw2er.BIHierarchy>(id.Context);
			// Only the first entry is kept; when the sequence is empty res stays null.
			if (seq.Count > 0)
				res = seq[0];

			return res;
			#endregion
		}

		// Sets or clears the hierarchy link with one attribute change for
		// BIHierarchyRole_Hierarchy. The new hierarchy goes into SeqOhVal, the object-value list,
		// whereas the suffix setter uses the string list SeqStrVal. The element list and the
		// change list each hold exactly one entry.
		internal static void SetHierarchyImpl(
			RenmeNia.API.icw2er.BIHierarchyRole id,
			RenmeNia.API.icw2er.BIHierarchy val)
		{
			#region F2 modify implementation
			// create sequence of modify-elements
			List<icw2elem.ELElement> seqElement = new List<icw2elem.ELElement>();
			// create sequence of M2 attribute modifications
			List<icw2elem.ARG_ModifyByM2Attr> seqM2AttrMod = new List<icw2elem.ARG_ModifyByM2Attr>();

			// create item
			icw2elem.ARG_ModifyByM2Attr item = new icw2elem.ARG_ModifyByM2Attr();
			// add modify element
			seqElement.Add((icw2elem.ELElement)id);

			// set items
			// i.e. meta attribute to modify
			item.Vattr = RenmeNia.API.icw2elem.K_VATTR.BIHierarchyRole_Hierarchy;
			// i.e. modify, regardless the attributes expressivity of A
			item.IsMaintaining = false;
			// A null value leaves SeqOhVal empty, but the change is still added and sent, so
			// setting null sends an empty value list for the link instead of skipping the call.
			if (val != null)
				// i.e. new value objects
				item.SeqOhVal.Add((icw2elem.ELElement)val);


			// close seqRow
			seqM2AttrMod.Add(item);

			// modify by
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context,
				seqElement,
				seqM2AttrMod);
			#endregion

		}






		// From here on each member forwards to a static helper in another implementation class,
		// passing this as the first argument and any further arguments unchanged. This group uses
		// ERRelationshipImpl. No value is cached in this object, so each read calls the helper
		// again and each write goes straight to it.
		public bool HasWeakEntity
		{
			get
			{
				return ERRelationshipImpl.HasWeakEntityImpl(this);
			}
			set
			{
				// The setter calls WeakEntityImpl, not a Set-prefixed name, while HowMany and
				// MustOrCan below call SetHowManyImpl and SetMustOrCanImpl.
				ERRelationshipImpl.WeakEntityImpl(this, value);
			}
		}
		// IsSERMConform and the properties down to ForeignKeyAttributes declare only a getter, so
		// they cannot be assigned through this class.
		public bool IsSERMConform
		{
			get
			{
				return ERRelationshipImpl.IsSERMConformImpl(this);
			}

		}
		public bool IsOptional
		{
			get
			{
				return ERRelationshipImpl.IsOptionalImpl(this);
			}

		}
		public bool IsMaxOne
		{
			get
			{
				return ERRelationshipImpl.IsMaxOneImpl(this);
			}

		}
		public bool IsMinOne
		{
			get
			{
				return ERRelationshipImpl.IsMinOneImpl(this);
			}

		}
		// HowMany and MustOrCan are, with HasWeakEntity, the only ERRelationship members here that
		// can also be written.
		public RenmeNia.API.icw2elem.K_RS_HOWMANY HowMany
		{
			get
			{
				return ERRelationshipImpl.HowManyImpl(this);
			}
			set
			{
				ERRelationshipImpl.SetHowManyImpl(this, value);
			}
		}
		public RenmeNia.API.icw2elem.K_RS_MUST_CAN MustOrCan
		{
			get
			{
				return ERRelationshipImpl.MustOrCanImpl(this);
			}
			set
			{
				ERRelationshipImpl.SetMustOrCanImpl(this, value);
			}
		}
		// The SERM left and right entities and roles are read separately, each with its own helper
		// call; nothing here checks that the four results belong together.
		public RenmeNia.API.icw2er.EREntity EntitySERMLeft
		{
			get
			{
				return ERRelationshipImpl.EntitySERMLeftImpl(this);
			}

		}
		public RenmeNia.API.icw2er.EREntity EntitySERMRight
		{
			get
			{
				return ERRelationshipImpl.EntitySERMRightImpl(this);
			}

		}
		public RenmeNia.API.icw2er.ERRole RoleSERMLeft
		{
			get
			{
				return ERRelationshipImpl.RoleSERMLeftImpl(this);
			}

		}
		public RenmeNia.API.icw2er.ERRole RoleSERMRight
		{
			get
			{
				return ERRelationshipImpl.RoleSERMRightImpl(this);
			}

		}
		// The unique-key and foreign-key members form a parallel set of getters, one helper call
		// per property, with the attribute lists returned as given.
		public RenmeNia.API.icw2er.EREntity EntityUniqueKey
		{
			get
			{
				return ERRelationshipImpl.EntityUniqueKeyImpl(this);
			}

		}
		public RenmeNia.API.icw2er.EREntity EntityForeignKey
		{
			get
			{
				return ERRelationshipImpl.EntityForeignKeyImpl(this);
			}

		}
		public RenmeNia.API.icw2er.ERRole RoleUniqueKey
		{
			get
			{
				return ERRelationshipImpl.RoleUniqueKeyImpl(this);
			}

		}
		public RenmeNia.API.icw2er.ERRole RoleForeignKey
		{
			get
			{
				return ERRelationshipImpl.RoleForeignKeyImpl(this);
			}

		}
		public RenmeNia.API.icw2er.ERUniqueKey UniqueKey
		{
			get
			{
				return ERRelationshipImpl.UniqueKeyImpl(this);
			}

		}
		public RenmeNia.API.icw2er.ERForeignKey ForeignKey
		{
			get
			{
				return ERRelationshipImpl.ForeignKeyImpl(this);
			}

		}
		public List<RenmeNia.API.icw2er.ERAttribute> UniqueKeyAttributes
		{
			get
			{
				return ERRelationshipImpl.UniqueKeyAttributesImpl(this);
			}

		}
		public List<RenmeNia.API.icw2er.ERAttribute> ForeignKeyAttributes
		{
			get
			{
				return ERRelationshipImpl.ForeignKeyAttributesImpl(this);
			}

		}
		// Maintain, MaintainRoles and the two Transform methods return whatever ERRelationshipImpl
		// gives back; MaintainIsRType returns nothing.
		public List<RenmeNia.API.icw2model.MEStereotypeAble> Maintain()
		{
			return ERRelationshipImpl.MaintainImpl(this);
		}

		public void MaintainIsRType()
		{
			ERRelationshipImpl.MaintainIsRTypeImpl(this);
		}

		public List<RenmeNia.API.icw2model.MEStereotypeAble> MaintainRoles()
		{
			return ERRelationshipImpl.MaintainRolesImpl(this);
		}

		public RenmeNia.API.icw2er.ERGeneralization TransformToGeneralization()
		{
			return ERRelationshipImpl.TransformToGeneralizationImpl(this);
		}

		public RenmeNia.API.icw2er.EREntity TransformToRType()
		{
			return ERRelationshipImpl.TransformToRTypeImpl(this);
		}
		// Entity and Role return lists from the helper; this class does not copy them, so the
		// caller gets exactly the list object the helper returns.
		public List<RenmeNia.API.icw2er.EREntity> Entity
		{
			get
			{
				return ERRelationshipImpl.EntityImpl(this);
			}

		}
		// behaviourFlags is a params array: a call written with no flags passes an empty array,
		// and the array is handed on to the helper as is. The same holds for every params
		// parameter in this class.
		public List<RenmeNia.API.icw2er.ERRole> GetOwnedRole(
			params K_CONTROL_OPTION[] behaviourFlags
		)
		{
			return ERRelationshipImpl.GetOwnedRoleImpl(this,
				behaviourFlags);
		}
		public List<RenmeNia.API.icw2er.ERRole> Role
		{
			get
			{
				return ERRelationshipImpl.RoleImpl(this);
			}

		}
		// Short-name members forward to ELShortNameAbleImpl; both ShortName and ShortNameKind can
		// be read and written.
		public string ShortName
		{
			get
			{
				return ELShortNameAbleImpl.ShortNameImpl(this);
			}
			set
			{
				ELShortNameAbleImpl.SetShortNameImpl(this, value);
			}
		}
		public RenmeNia.API.icw2elem.K_NAME ShortNameKind
		{
			get
			{
				return ELShortNameAbleImpl.ShortNameKindImpl(this);
			}
			set
			{
				ELShortNameAbleImpl.SetShortNameKindImpl(this, value);
			}
		}

		// SetUniqueShortName returns the string the helper gives back; nameStart is passed on
		// without checks.
		public string SetUniqueShortName(string nameStart
		)
		{
			return ELShortNameAbleImpl.SetUniqueShortNameImpl(this,
				nameStart);
		}
		// Association members forward to ELAssociationImpl. The generic ones pass their type
		// argument T on, and the where clause of each limits T to the kind that method declares.
		public RenmeNia.API.icw2elem.ELProperty AggregationEnd
		{
			get
			{
				return ELAssociationImpl.AggregationEndImpl(this);
			}

		}
		public List<T> GetAssociationEnd<T>(
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : RenmeNia.API.icw2elem.ELProperty

		{
			return ELAssociationImpl.GetAssociationEndImpl<T>(this,
				behaviourFlags);
		}
		public List<T> GetClassifierOfAssociationEnd<T>(
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : RenmeNia.API.icw2elem.ELClassifier

		{
			return ELAssociationImpl.GetClassifierOfAssociationEndImpl<T>(this,
				behaviourFlags);
		}
		public List<T> GetOwnedAssociationEnd<T>(
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : RenmeNia.API.icw2elem.ELProperty

		{
			return ELAssociationImpl.GetOwnedAssociationEndImpl<T>(this,
				behaviourFlags);
		}
		public List<T> GetPropertyNotAssociationEnd<T>(
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : RenmeNia.API.icw2elem.ELProperty

		{
			return ELAssociationImpl.GetPropertyNotAssociationEndImpl<T>(this,
				behaviourFlags);
		}
		public List<T> GetAssociationEndsOfEndType<T>(
			RenmeNia.API.icw2elem.ELType refObj,
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : RenmeNia.API.icw2elem.ELProperty

		{
			return ELAssociationImpl.GetAssociationEndsOfEndTypeImpl<T>(this,
				refObj,
				behaviourFlags);
		}
		// GetSortedAssociationEnds takes no arguments besides this instance and returns a single
		// ARG_SortedAssociationEnds object.
		public RenmeNia.API.icw2elem.ARG_SortedAssociationEnds GetSortedAssociationEnds(
		)
		{
			return ELAssociationImpl.GetSortedAssociationEndsImpl(this);
		}

		// ReconnectAssociation passes the new element and the side straight through and returns
		// nothing; no check of ohNew is made here.
		public void ReconnectAssociation(
			RenmeNia.API.icw2elem.ELElement ohNew,
			RenmeNia.API.icw2elem.K_SIDE kSide
		)
		{
			ELAssociationImpl.ReconnectAssociationImpl(this,
				ohNew,
				kSide);
		}
		public List<T> GetProperty<T>(
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : RenmeNia.API.icw2elem.ELProperty

		{
			return ELAssociationImpl.GetPropertyImpl<T>(this,
				behaviourFlags);
		}
		// IMClassifier members forward to IMClassifierImpl; Implementation is the only one here
		// with a setter.
		public string Implementation
		{
			get
			{
				return IMClassifierImpl.ImplementationImpl(this);
			}
			set
			{
				IMClassifierImpl.SetImplementationImpl(this, value);
			}
		}
		public List<T> GetForeignKeyReferencingOwnedUniqueKey<T>(
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : RenmeNia.API.icw2im.IMKeyRelationship

		{
			return IMClassifierImpl.GetForeignKeyReferencingOwnedUniqueKeyImpl<T>(this,
				behaviourFlags);
		}
		// PrimaryKey and UniqueKeyReferencedByDefault are read-only and come back from the helper
		// as single keys.
		public RenmeNia.API.icw2im.IMUniqueKey PrimaryKey
		{
			get
			{
				return IMClassifierImpl.PrimaryKeyImpl(this);
			}

		}
		public RenmeNia.API.icw2im.IMUniqueKey UniqueKeyReferencedByDefault
		{
			get
			{
				return IMClassifierImpl.UniqueKeyReferencedByDefaultImpl(this);
			}

		}
		public List<T> GetAllAssignedConstraint<T>(
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : RenmeNia.API.icw2model.MEConstraint

		{
			return IMClassifierImpl.GetAllAssignedConstraintImpl<T>(this,
				behaviourFlags);
		}
		public List<T> GetOwnedKey<T>(
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : RenmeNia.API.icw2im.IMKey

		{
			return IMClassifierImpl.GetOwnedKeyImpl<T>(this,
				behaviourFlags);
		}
		public List<T> GetOwnedProperty<T>(
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : RenmeNia.API.icw2im.IMProperty

		{
			return IMClassifierImpl.GetOwnedPropertyImpl<T>(this,
				behaviourFlags);
		}
		public List<T> GetOwnedIMTrigger<T>(
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : RenmeNia.API.icw2im.IMTrigger

		{
			return IMClassifierImpl.GetOwnedIMTriggerImpl<T>(this,
				behaviourFlags);
		}
		public List<T> GetOwnedGeneralizationSet<T>(
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : RenmeNia.API.icw2im.IMGeneralizationSet

		{
			return IMClassifierImpl.GetOwnedGeneralizationSetImpl<T>(this,
				behaviourFlags);
		}
		public List<T> GetOwnedIMConstraint<T>(
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : RenmeNia.API.icw2im.IMConstraint

		{
			return IMClassifierImpl.GetOwnedIMConstraintImpl<T>(this,
				behaviourFlags);
		}
		public List<T> GetOwnedFeature<T>(
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : RenmeNia.API.icw2im.IMFeature

		{
			return IMClassifierImpl.GetOwnedFeatureImpl<T>(this,
				behaviourFlags);
		}
		public List<RenmeNia.API.icw2im.IMConstraintAssign> DirectlyCheckConstraintAssign
		{
			get
			{
				return IMClassifierImpl.DirectlyCheckConstraintAssignImpl(this);
			}

		}
		// Classifier members forward to ELClassifierImpl. The IsAbstract setter calls
		// AbstractImpl, not a Set-prefixed name.
		public bool IsAbstract
		{
			get
			{
				return ELClassifierImpl.IsAbstractImpl(this);
			}
			set
			{
				ELClassifierImpl.AbstractImpl(this, value);
			}
		}
		// IsRoot has only a getter.
		public bool IsRoot
		{
			get
			{
				return ELClassifierImpl.IsRootImpl(this);
			}
		}
		// refObj is forwarded without a null check; the helper decides what a null reference
		// means.
		public bool IsSpecificTransitive(
			RenmeNia.API.icw2elem.ELClassifier refObj
		)
		{
			return ELClassifierImpl.IsSpecificTransitiveImpl(this,
				refObj);
		}
		public List<T> GetAssociation<T>(
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : RenmeNia.API.icw2elem.ELAssociation

		{
			return ELClassifierImpl.GetAssociationImpl<T>(this,
				behaviourFlags);
		}
		public List<T> GetAssociationEndNavigableTypedBySelf<T>(
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : RenmeNia.API.icw2elem.ELProperty

		{
			return ELClassifierImpl.GetAssociationEndNavigableTypedBySelfImpl<T>(this,
				behaviourFlags);
		}
		public List<T> GetAssociationEndNavigableTypedBySelfOrGeneralTransitive<T>(
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : RenmeNia.API.icw2elem.ELProperty

		{
			return ELClassifierImpl.GetAssociationEndNavigableTypedBySelfOrGeneralTransitiveImpl<T>(this,
				behaviourFlags);
		}
		public List<T> GetAssociationEndTypedBySelf<T>(
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : RenmeNia.API.icw2elem.ELProperty

		{
			return ELClassifierImpl.GetAssociationEndTypedBySelfImpl<T>(this,
				behaviourFlags);
		}
		public List<T> GetAssociationEndTypedBySelfOrGeneralTransitive<T>(
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : RenmeNia.API.icw2elem.ELProperty

		{
			return ELClassifierImpl.GetAssociationEndTypedBySelfOrGeneralTransitiveImpl<T>(this,
				behaviourFlags);
		}
		public List<T> GetAssociationNavigableFrom<T>(
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : RenmeNia.API.icw2elem.ELAssociation

		{
			return ELClassifierImpl.GetAssociationNavigableFromImpl<T>(this,
				behaviourFlags);
		}
		public List<T> GetAssociationOfSelfOrGeneralTransitive<T>(
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : RenmeNia.API.icw2elem.ELAssociation

		{
			return ELClassifierImpl.GetAssociationOfSelfOrGeneralTransitiveImpl<T>(this,
				behaviourFlags);
		}
		public List<T> GetAssociationTypedBySelf<T>(
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : RenmeNia.API.icw2elem.ELAssociation

		{
			return ELClassifierImpl.GetAssociationTypedBySelfImpl<T>(this,
				behaviourFlags);
		}
		public List<T> GetEffectiveRedefinerOfAssocEnd<T>(
			RenmeNia.API.icw2elem.ELProperty refObj,
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : RenmeNia.API.icw2elem.ELProperty

		{
			return ELClassifierImpl.GetEffectiveRedefinerOfAssocEndImpl<T>(this,
				refObj,
				behaviourFlags);
		}
		// kind is a bool here and is forwarded unchanged together with refObj and the flags.
		public List<T> GetEffectiveSubsetterOfAssocEnd<T>(
			RenmeNia.API.icw2elem.ELProperty refObj,
			bool kind,
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : RenmeNia.API.icw2elem.ELProperty

		{
			return ELClassifierImpl.GetEffectiveSubsetterOfAssocEndImpl<T>(this,
				refObj,
				kind,
				behaviourFlags);
		}
		public List<T> GetGeneralDirect<T>(
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : RenmeNia.API.icw2elem.ELClassifier

		{
			return ELClassifierImpl.GetGeneralDirectImpl<T>(this,
				behaviourFlags);
		}
		public List<T> GetGeneralGeneralizationSet<T>(
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : RenmeNia.API.icw2elem.ELGeneralizationSet

		{
			return ELClassifierImpl.GetGeneralGeneralizationSetImpl<T>(this,
				behaviourFlags);
		}
		public List<T> GetGeneralTransitive<T>(
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : RenmeNia.API.icw2elem.ELClassifier

		{
			return ELClassifierImpl.GetGeneralTransitiveImpl<T>(this,
				behaviourFlags);
		}
		public List<T> GetOwnedAndInheritedMember<T>(
			string pattern,
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble

		{
			return ELClassifierImpl.GetOwnedAndInheritedMemberImpl<T>(this,
				pattern,
				behaviourFlags);
		}
		public List<T> GetPropertyNavigableFrom<T>(
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : RenmeNia.API.icw2elem.ELProperty

		{
			return ELClassifierImpl.GetPropertyNavigableFromImpl<T>(this,
				behaviourFlags);
		}
		public List<T> GetPropertyNavigableFromSelfOrGeneralTransitive<T>(
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : RenmeNia.API.icw2elem.ELProperty

		{
			return ELClassifierImpl.GetPropertyNavigableFromSelfOrGeneralTransitiveImpl<T>(this,
				behaviourFlags);
		}
		public List<T> GetSelfAndGeneralTransitive<T>(
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : RenmeNia.API.icw2elem.ELClassifier

		{
			return ELClassifierImpl.GetSelfAndGeneralTransitiveImpl<T>(this,
				behaviourFlags);
		}
		public List<T> GetSelfAndSpecificTransitive<T>(
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : RenmeNia.API.icw2elem.ELClassifier

		{
			return ELClassifierImpl.GetSelfAndSpecificTransitiveImpl<T>(this,
				behaviourFlags);
		}
		public List<T> GetSelfAndSpecificTransitiveNotAbstract<T>(
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : RenmeNia.API.icw2elem.ELClassifier

		{
			return ELClassifierImpl.GetSelfAndSpecificTransitiveNotAbstractImpl<T>(this,
				behaviourFlags);
		}
		public List<T> GetSpecificDirect<T>(
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : RenmeNia.API.icw2elem.ELClassifier

		{
			return ELClassifierImpl.GetSpecificDirectImpl<T>(this,
				behaviourFlags);
		}
		public List<T> GetSpecificGeneralization<T>(
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : RenmeNia.API.icw2elem.ELGeneralization

		{
			return ELClassifierImpl.GetSpecificGeneralizationImpl<T>(this,
				behaviourFlags);
		}
		public List<T> GetSpecificGeneralizationSet<T>(
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : RenmeNia.API.icw2elem.ELGeneralizationSet

		{
			return ELClassifierImpl.GetSpecificGeneralizationSetImpl<T>(this,
				behaviourFlags);
		}
		public List<T> GetSpecificTransitive<T>(
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : RenmeNia.API.icw2elem.ELClassifier

		{
			return ELClassifierImpl.GetSpecificTransitiveImpl<T>(this,
				behaviourFlags);
		}
		public List<T> GetSpecificTransitiveNotAbstract<T>(
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : RenmeNia.API.icw2elem.ELClassifier

		{
			return ELClassifierImpl.GetSpecificTransitiveNotAbstractImpl<T>(this,
				behaviourFlags);
		}
		// The long subsetter and range queries take the same refObj and, where present, the bool
		// kind, and each forwards them unchanged to its own ELClassifierImpl method.
		public List<T> GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEnd<T>(
			RenmeNia.API.icw2elem.ELProperty refObj,
			bool kind,
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : RenmeNia.API.icw2elem.ELType

		{
			return ELClassifierImpl.GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndImpl<T>(this,
				refObj,
				kind,
				behaviourFlags);
		}

		public List<T> GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEnd<T>(

RenmeNia.API.icw2elem.ELProperty refObj,
bool kind,
params K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2elem.ELType
		{
			return ELClassifierImpl.GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEndImpl<T>(this,
				refObj,
				kind, behaviourFlags);

		}


		public List<T> GetTypesOfEffectiveSubsetterOfAssocEnd<T>(
					RenmeNia.API.icw2elem.ELProperty refObj,
					bool kind,
					params K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2elem.ELType
		{
			return ELClassifierImpl.GetTypesOfEffectiveSubsetterOfAssocEndImpl<T>(this,
				refObj,
				kind, behaviourFlags);
		}


		public List<T> GetSpecificTransitiveNotAbstractRange<T>(
			RenmeNia.API.icw2elem.ELProperty refObj,
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : RenmeNia.API.icw2elem.ELType

		{
			return ELClassifierImpl.GetSpecificTransitiveNotAbstractRangeImpl<T>(this,
				refObj,
				behaviourFlags);
		}
		public List<T> GetAssociationEndFirstTypedBySelf<T>(
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : RenmeNia.API.icw2elem.ELProperty

		{
			return ELClassifierImpl.GetAssociationEndFirstTypedBySelfImpl<T>(this,
				behaviourFlags);
		}
		public List<T> GetViewTransitive<T>(
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : RenmeNia.API.icw2elem.ELView

		{
			return ELClassifierImpl.GetViewTransitiveImpl<T>(this,
				behaviourFlags);
		}
		public List<T> GetSpecialization<T>(
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : RenmeNia.API.icw2elem.ELGeneralization

		{
			return ELClassifierImpl.GetSpecializationImpl<T>(this,
				behaviourFlags);
		}
		public List<T> GetGeneralization<T>(
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : RenmeNia.API.icw2elem.ELGeneralization

		{
			return ELClassifierImpl.GetGeneralizationImpl<T>(this,
				behaviourFlags);
		}
		// TypedMaskField, ItemDefinition and TypedCLStructureEntry are read-only lists from
		// ELClassifierImpl.
		public List<RenmeNia.API.icw2bp.BPMaskField> TypedMaskField
		{
			get
			{
				return ELClassifierImpl.TypedMaskFieldImpl(this);
			}

		}
		public List<T> GetClassifierViewGroup<T>(
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : RenmeNia.API.icw2elem.ELViewGroupAble

		{
			return ELClassifierImpl.GetClassifierViewGroupImpl<T>(this,
				behaviourFlags);
		}
		public List<RenmeNia.API.icw2bp.BPItemDefinition> ItemDefinition
		{
			get
			{
				return ELClassifierImpl.ItemDefinitionImpl(this);
			}

		}
		public List<RenmeNia.API.icw2class.CLStructureEntry> TypedCLStructureEntry
		{
			get
			{
				return ELClassifierImpl.TypedCLStructureEntryImpl(this);
			}

		}
		// Namespace members forward to ELNamespaceAbleImpl. kind is a nullable enum, so null
		// reaches the helper as its own case, distinct from every K_VISIBILITY value.
		public List<T> GetImportedElement<T>(
			System.Nullable<K_VISIBILITY> kind,
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : RenmeNia.API.icw2elem.ELPackageAble

		{
			return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this,
				kind,
				behaviourFlags);
		}
		public List<T> GetImportedPackage<T>(
			System.Nullable<K_VISIBILITY> kind,
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : RenmeNia.API.icw2elem.ELPackage

		{
			return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this,
				kind,
				behaviourFlags);
		}
		public List<T> GetMember<T>(
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble

		{
			return ELNamespaceAbleImpl.GetMemberImpl<T>(this,
				behaviourFlags);
		}
		// The pattern-based queries pass the pattern string unchanged; the matching rules and the
		// case handling are left to the helper, with a separate method for the case-ignoring
		// variant.
		public List<T> GetMemberByPattern<T>(
			string pattern,
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble

		{
			return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this,
				pattern,
				behaviourFlags);
		}
		public List<T> GetOwnedMemberByPattern<T>(
			string pattern,
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble

		{
			return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this,
				pattern,
				behaviourFlags);
		}
		public List<T> GetOwnedMemberTransitiveByPattern<T>(
			string pattern,
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble

		{
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this,
				pattern,
				behaviourFlags);
		}
		public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(
			string pattern,
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble

		{
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this,
				pattern,
				behaviourFlags);
		}
		// The path lookup takes an IList of member specifications and returns a non-generic list
		// of ELNamespaceAsgnAble, unlike the generic queries around it.
		public List<RenmeNia.API.icw2elem.ELNamespaceAsgnAble> GetOwnedMemberByPath(
			IList<RenmeNia.API.icw2elem.ARG_MemberSpecification> seqSpecification
		)
		{
			return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this,
				seqSpecification);
		}
		public List<T> GetOwnedMember<T>(
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble

		{
			return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this,
				behaviourFlags);
		}
		public List<T> GetElementImport<T>(
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : RenmeNia.API.icw2elem.ELElementImport

		{
			return ELNamespaceAbleImpl.GetElementImportImpl<T>(this,
				behaviourFlags);
		}
		public List<T> GetPackageImport<T>(
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : RenmeNia.API.icw2elem.ELPackageImport

		{
			return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this,
				behaviourFlags);
		}
		public List<T> GetOwnedConstraint<T>(
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : RenmeNia.API.icw2elem.ELConstraint

		{
			return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this,
				behaviourFlags);
		}
		// Redefinition members forward to ELRedefAbleImpl; the IsLeaf setter calls LeafImpl.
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
		public List<T> GetRedefining<T>(
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : RenmeNia.API.icw2elem.ELRedefAble

		{
			return ELRedefAbleImpl.GetRedefiningImpl<T>(this,
				behaviourFlags);
		}
		public List<T> GetRedefined<T>(
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : RenmeNia.API.icw2elem.ELRedefAble

		{
			return ELRedefAbleImpl.GetRedefinedImpl<T>(this,
				behaviourFlags);
		}

		// SetRedefined hands the whole new list to the helper in one call; there is no add or
		// remove of single entries here.
		public void SetRedefined(
			List<RenmeNia.API.icw2elem.ELRedefAble> newVal
		)
		{
			ELRedefAbleImpl.SetRedefinedImpl(this,
				newVal);
		}
		// Type members forward to ELTypeImpl; IsTypeReuseable is read-only.
		public bool IsTypeReuseable
		{
			get
			{
				return ELTypeImpl.IsTypeReuseableImpl(this);
			}

		}
		public List<T> GetTypedElementNotAssocEnd<T>(
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : RenmeNia.API.icw2elem.ELTypedElement

		{
			return ELTypeImpl.GetTypedElementNotAssocEndImpl<T>(this,
				behaviourFlags);
		}
		public List<T> GetTypedElement<T>(
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : RenmeNia.API.icw2elem.ELTypedElement

		{
			return ELTypeImpl.GetTypedElementImpl<T>(this,
				behaviourFlags);
		}
		public List<T> GetRaisingAsException<T>(
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : RenmeNia.API.icw2class.CLBehavioralFeature

		{
			return ELTypeImpl.GetRaisingAsExceptionImpl<T>(this,
				behaviourFlags);
		}
		// Container members forward to ELContainerAbleImpl.
		public List<T> GetOwnedElementTransitiveDown<T>(
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : RenmeNia.API.icw2elem.ELContAsgnAble

		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this,
				behaviourFlags);
		}
		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : RenmeNia.API.icw2elem.ELContAsgnAble

		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this,
				behaviourFlags);
		}
		public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer(
			RenmeNia.API.icw2meta.MM2Classification refObj
		)
		{
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this,
				refObj);
		}
		// kind is nullable; null is passed on unchanged.
		public List<T> GetSelfAndOwnedElement<T>(
			System.Nullable<K_CONTASGN> kind,
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : RenmeNia.API.icw2elem.ELContAsgnAble

		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this,
				kind,
				behaviourFlags);
		}
		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : RenmeNia.API.icw2elem.ELContAsgnAble

		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this,
				behaviourFlags);
		}
		public List<T> GetOwnedRelshipBinDirWithTarget<T>(
			RenmeNia.API.icw2elem.ELElement refObj,
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : RenmeNia.API.icw2elem.ELRelshipBinDir

		{
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this,
				refObj,
				behaviourFlags);
		}
		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : RenmeNia.API.icw2elem.ELContAsgnAble

		{
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this,
				behaviourFlags);
		}
		// GetSortedContents forwards a System.Type, and SortContents forwards a list of elements;
		// neither checks its argument here.
		public List<RenmeNia.API.icw2elem.ARG_ElemNameIcon> GetSortedContents(
			System.Type item
		)
		{
			return ELContainerAbleImpl.GetSortedContentsImpl(this,
				item);
		}

		public void SortContents(
			IList<RenmeNia.API.icw2elem.ELElement> seq
		)
		{
			ELContainerAbleImpl.SortContentsImpl(this,
				seq);
		}
		public List<T> GetOwnedElement<T>(
			System.Nullable<K_CONTASGN> kind,
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : RenmeNia.API.icw2elem.ELContAsgnAble

		{
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this,
				kind,
				behaviourFlags);
		}
		public List<T> GetRelshipBinDirSource<T>(
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : RenmeNia.API.icw2elem.ELRelshipBinDir

		{
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this,
				behaviourFlags);
		}
		public List<T> GetClientDependency<T>(
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : RenmeNia.API.icw2elem.ELDependency

		{
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this,
				behaviourFlags);
		}
		// Naming members forward to ELNamedElementImpl; Name and NameKind can be read and written.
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
		public K_NAME NameKind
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
		public string QualifiedDisplayName
		{
			get
			{
				return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
			}

		}
		public string GetQualifiedName(
			RenmeNia.API.icw2elem.ELNamespaceAble refObj
		)
		{
			return ELNamedElementImpl.GetQualifiedNameImpl(this,
				refObj);
		}
		public string QualifiedTLName
		{
			get
			{
				return ELNamedElementImpl.QualifiedTLNameImpl(this);
			}

		}
		// GetModifyNameDlgCheck, ModifyNameDlg and Rename all take a name string; checkCnstr is
		// forwarded exactly as the caller gave it.
		public RenmeNia.API.icw2elem.ARG_Ask GetModifyNameDlgCheck(
			string item
		)
		{
			return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this,
				item);
		}
		public void ModifyNameDlg(
			string name,
			bool checkCnstr
		)
		{
			ELNamedElementImpl.ModifyNameDlgImpl(this,
				name,
				checkCnstr);
		}
		public void Rename(
			string name,
			bool checkCnstr
		)
		{
			ELNamedElementImpl.RenameImpl(this,
				name,
				checkCnstr);
		}
		public List<T> GetSupplierDependency<T>(
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : RenmeNia.API.icw2elem.ELDependency

		{
			return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this,
				behaviourFlags);
		}
		// Delete forwards to ELDeleteAbleImpl and returns nothing; this object holds no fields of
		// its own that would need clearing.
		public void Delete(
		)
		{
			ELDeleteAbleImpl.DeleteImpl(this);
		}
		// Element members forward to ELElementImpl. The IsUnresolved setter calls UnresolvedImpl.
		public int ClientId
		{
			get
			{
				return ELElementImpl.ClientIdImpl(this);
			}

		}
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
		// The Display properties are read-only strings, each with its own helper call.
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
		// mode is a bool passed on unchanged.
		public string GetElementMappingInformation(
			bool mode
		)
		{
			return ELElementImpl.GetElementMappingInformationImpl(this,
				mode);
		}
		public string DisplayNameShort
		{
			get
			{
				return ELElementImpl.DisplayNameShortImpl(this);
			}

		}
		public List<T> GetAssignAbleToVattr<T>(
			RenmeNia.API.icw2elem.K_VATTR kind,
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : RenmeNia.API.icw2elem.ELElement

		{
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this,
				kind,
				behaviourFlags);
		}
		public RenmeNia.API.icw2meta.MM2Classification MetaClassification
		{
			get
			{
				return ELElementImpl.MetaClassificationImpl(this);
			}

		}
		public List<T> GetOutViewByM2Attribute<T>(
			RenmeNia.API.icw2elem.ELM2Attribute refObj,
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : RenmeNia.API.icw2elem.ELObject

		{
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this,
				refObj,
				behaviourFlags);
		}
		public List<T> GetOutViewByM2AttributeFollowRType<T>(
			RenmeNia.API.icw2elem.ELM2Attribute refObj,
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : RenmeNia.API.icw2elem.ELElement

		{
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this,
				refObj,
				behaviourFlags);
		}
		public List<T> GetRelshipBinDir<T>(
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : RenmeNia.API.icw2elem.ELRelshipBinDir

		{
			return ELElementImpl.GetRelshipBinDirImpl<T>(this,
				behaviourFlags);
		}
		public RenmeNia.API.icw2meta.ADLockAble UnitToLock
		{
			get
			{
				return ELElementImpl.UnitToLockImpl(this);
			}

		}

		// GetElementCache, DuplicateElement, LockUnit and UnlockUnit take no arguments besides
		// this instance.
		public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache(
		)
		{
			return ELElementImpl.GetElementCacheImpl(this);
		}

		// DuplicateElement returns the element the helper creates; this instance itself is not
		// changed here.
		public RenmeNia.API.icw2elem.ELElement DuplicateElement(
		)
		{
			return ELElementImpl.DuplicateElementImpl(this);
		}

		public void LockUnit(
		)
		{
			ELElementImpl.LockUnitImpl(this);
		}

		public void UnlockUnit(
		)
		{
			ELElementImpl.UnlockUnitImpl(this);
		}
		public List<T> GetRelshipBinDirTarget<T>(
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : RenmeNia.API.icw2elem.ELRelshipBinDir

		{
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this,
				behaviourFlags);
		}
		public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance
		{
			get
			{
				return ELElementImpl.CreateTemplateOfInstanceImpl(this);
			}

		}
		public List<RenmeNia.API.icw2elem.ELValSpecELElement> ValSpecElement
		{
			get
			{
				return ELElementImpl.ValSpecElementImpl(this);
			}

		}
		public List<RenmeNia.API.icw2meta.ADNElement> NotificationElement
		{
			get
			{
				return ELElementImpl.NotificationElementImpl(this);
			}

		}
		// Object members forward to ELObjectImpl. The SInfo and VLInfo methods come in pairs, one
		// keyed by an ELM2Attribute and one by a K_VATTR value.
		public string MetaName
		{
			get
			{
				return ELObjectImpl.MetaNameImpl(this);
			}

		}
		public string GetSInfoByM2Attribute(
			RenmeNia.API.icw2elem.ELM2Attribute refObj
		)
		{
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this,
				refObj);
		}
		public string GetSInfoByVAttr(
			RenmeNia.API.icw2elem.K_VATTR kind
		)
		{
			return ELObjectImpl.GetSInfoByVAttrImpl(this,
				kind);
		}
		public int GetVLInfoByM2Attribute(
			RenmeNia.API.icw2elem.ELM2Attribute refObj
		)
		{
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this,
				refObj);
		}
		public int GetVLInfoByVAttr(
			RenmeNia.API.icw2elem.K_VATTR kind
		)
		{
			return ELObjectImpl.GetVLInfoByVAttrImpl(this,
				kind);
		}
		public bool HasRead(
			RenmeNia.API.icw2meta.ADUsrRole refObj
		)
		{
			return ELObjectImpl.HasReadImpl(this,
				refObj);
		}
		public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute(
			RenmeNia.API.icw2elem.ELM2Attribute refObj
		)
		{
			return ELObjectImpl.GetInViewByM2AttributeImpl(this,
				refObj);
		}
		public RenmeNia.API.icw2elem.ELM2Class MetaClass
		{
			get
			{
				return ELObjectImpl.MetaClassImpl(this);
			}

		}
		// Namespace-assignment members forward to ELNamespaceAsgnAbleImpl; Visibility is the only
		// read-write one.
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
		public List<icw2elem.ARG_MemberSpecificationInstance> GetPath(
			RenmeNia.API.icw2elem.ELElement item
		)
		{
			return ELNamespaceAsgnAbleImpl.GetPathImpl(this,
				item);
		}
		// SetUniqueName returns the name the helper settles on, starting from nameStart.
		public string SetUniqueName(
			string nameStart
		)
		{
			return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this,
				nameStart);
		}
		public RenmeNia.API.icw2elem.ELNamespaceAble Namespace
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
			}

		}
		// Containment members forward to ELContAsgnAbleImpl; ContSortOrder and AsgnKind can be
		// read and written.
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
		public bool IsTransitiveChildOf(
			RenmeNia.API.icw2elem.ELContainerAble refObj
		)
		{
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this,
				refObj);
		}
		public List<T> GetOwnerTransitive<T>(
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : RenmeNia.API.icw2elem.ELContainerAble

		{
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this,
				behaviourFlags);
		}
		public List<T> GetSelfAndOwnerTransitive<T>(
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : RenmeNia.API.icw2elem.ELContainerAble

		{
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this,
				behaviourFlags);
		}
		public RenmeNia.API.icw2elem.ELElement VersionRoot
		{
			get
			{
				return ELContAsgnAbleImpl.VersionRootImpl(this);
			}

		}
		// kind is a System.Type passed unchanged to find the first matching owner.
		public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(
			System.Type kind
		)
		{
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this,
				kind);
		}
		// The Owner setter passes the new container to SetOwnerImpl.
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
		// UUID and the members that follow forward to ELUUIDAbleImpl; UUID is the only read-write
		// one among them.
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
		public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble(
		)
		{
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}
		public List<RenmeNia.API.icw2elem.ELTranslatedValue> TranslatedValue
		{
			get
			{
				return ELUUIDAbleImpl.TranslatedValueImpl(this);
			}

		}
		public List<T> GetNotToTranslateAttribute<T>(
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : RenmeNia.API.icw2elem.ELM2Attribute

		{
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this,
				behaviourFlags);
		}
		// Package-membership members forward to ELPackageAbleImpl.
		public List<T> GetElementImportingNamespace<T>(
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : RenmeNia.API.icw2elem.ELNamespaceAble

		{
			return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this,
				behaviourFlags);
		}
		public List<T> GetImportedPackageAble<T>(
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : RenmeNia.API.icw2elem.ELElementImport

		{
			return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this,
				behaviourFlags);
		}
		public RenmeNia.API.icw2elem.ELPackage OwningPackage
		{
			get
			{
				return ELPackageAbleImpl.OwningPackageImpl(this);
			}

		}
		// Constraint members forward to MEConstraintAbleImpl.
		public List<T> GetAssignedConstraint<T>(
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : RenmeNia.API.icw2model.MEConstraint

		{
			return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this,
				behaviourFlags);
		}
		public List<T> GetConstraintAssign<T>(
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : RenmeNia.API.icw2model.MEConstraintAssign

		{
			return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this,
				behaviourFlags);
		}
		// Version members forward to ADVersionAbleImpl; SecurityLevel is the only read-write one.
		public int SecurityLevel
		{
			get
			{
				return ADVersionAbleImpl.SecurityLevelImpl(this);
			}
			set
			{
				ADVersionAbleImpl.SetSecurityLevelImpl(this, value);
			}
		}
		public string DiffName
		{
			get
			{
				return ADVersionAbleImpl.DiffNameImpl(this);
			}

		}
		public bool IsVersionRoot
		{
			get
			{
				return ADVersionAbleImpl.IsVersionRootImpl(this);
			}

		}
		public bool IsCopyRoot
		{
			get
			{
				return ADVersionAbleImpl.IsCopyRootImpl(this);
			}

		}
		public List<string> VersionList
		{
			get
			{
				return ADVersionAbleImpl.VersionListImpl(this);
			}

		}
		public List<string> VersionListWithoutOpenInfo
		{
			get
			{
				return ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this);
			}

		}
		public List<T> GetTransitiveVersionAble<T>(
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : RenmeNia.API.icw2meta.ADVersionAble

		{
			return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this,
				behaviourFlags);
		}

		// The returned Stream is handed straight back and is not stored here; purpose and complete
		// are passed on unchanged.
		public System.IO.Stream GetVersionFile(
			RenmeNia.API.icw2elem.K_INSTPURPOSE purpose,
			bool complete
		)
		{
			return ADVersionAbleImpl.GetVersionFileImpl(this,
				purpose,
				complete);
		}
		// Manifest and Component forward to MEPackageAbleImpl and are read-only.
		public List<RenmeNia.API.icw2class.CLManifestation> Manifest
		{
			get
			{
				return MEPackageAbleImpl.ManifestImpl(this);
			}

		}
		public RenmeNia.API.icw2class.CLComponent Component
		{
			get
			{
				return MEPackageAbleImpl.ComponentImpl(this);
			}

		}
		// Stereotype-able members forward to MEStereotypeAbleImpl. The IsMapped setter calls
		// MappedImpl.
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
		public List<T> GetMappingTargetElement<T>(
			RenmeNia.API.icw2elem.ELContainerAble refObj,
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : RenmeNia.API.icw2model.MENamedElement

		{
			return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this,
				refObj,
				behaviourFlags);
		}
		// All eight arguments are forwarded in the order they are declared; kModelType is nullable
		// and may be passed as null.
		public List<RenmeNia.API.icw2model.ARG_MEProxyProperty> GetProxyAsgProperty(
			RenmeNia.API.icw2model.MEMappingPackageType ohMappingPackageType,
			string sRepositoryName,
			string sModelName,
			System.Nullable<K_ADMODEL> kModelType,
			string sMappingName,
			bool bIsForwardMapping,
			int iRestriction,
			K_PROXY_DETAILLEVEL iDetailLevel
		)
		{
			return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this,
				ohMappingPackageType,
				sRepositoryName,
				sModelName,
				kModelType,
				sMappingName,
				bIsForwardMapping,
				iRestriction,
				iDetailLevel);
		}
		public List<T> GetRepresentingArtifact<T>(
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : RenmeNia.API.icw2bp.BPArtifact

		{
			return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this,
				behaviourFlags);
		}
		// RequirementOfStakeholder is read-write; the setter hands the whole list to the helper.
		public List<RenmeNia.API.icw2model.MERequirement> RequirementOfStakeholder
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
		public List<RenmeNia.API.icw2model.MERequirement> RequirementOfStakeholderOwner
		{
			get
			{
				return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
			}

		}

		public List<RenmeNia.API.icw2model.MEMappingDependency> ClientMappingDependency
		{
			get
			{
				return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
			}

		}
		public List<RenmeNia.API.icw2dm.DRKnowledgeSource> KnowledgeSourceOfOwner
		{
			get
			{
				return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
			}

		}
		public List<RenmeNia.API.icw2dm.DRDecision> DecisionMade
		{
			get
			{
				return MEStereotypeAbleImpl.DecisionMadeImpl(this);
			}

		}
		public List<RenmeNia.API.icw2dm.DRDecision> DecisionOwned
		{
			get
			{
				return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
			}

		}
		public List<RenmeNia.API.icw2pres.PRAnalysisDia> ApplicableAnalysisDia
		{
			get
			{
				return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
			}

		}
		// Comment members forward to MECommentAbleImpl and are read-only.
		public List<RenmeNia.API.icw2model.MEComment> AssignedComment
		{
			get
			{
				return MECommentAbleImpl.AssignedCommentImpl(this);
			}

		}
		public List<RenmeNia.API.icw2model.MECommentAssign> CommentAssign
		{
			get
			{
				return MECommentAbleImpl.CommentAssignImpl(this);
			}

		}
		// Reference-container members forward to ADReferenceAbleImpl; the setter replaces the
		// whole list in one call.
		public List<T> GetReferenceContainer<T>(
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : RenmeNia.API.icw2model.MEReferenceContainerAble

		{
			return ADReferenceAbleImpl.GetReferenceContainerImpl<T>(this,
				behaviourFlags);
		}

		public void SetReferenceContainer(
			List<RenmeNia.API.icw2model.MEReferenceContainerAble> newVal
		)
		{
			ADReferenceAbleImpl.SetReferenceContainerImpl(this,
				newVal);
		}
		// Model-element members forward to MEModelElementImpl; ElementColor is read-write.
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
		// The three ByClass lookups take a System.Type and pass it unchanged.
		public List<RenmeNia.API.icw2meta.MMStereotype> GetContentStereotypeByClass(
			System.Type kind
		)
		{
			return MEModelElementImpl.GetContentStereotypeByClassImpl(this,
				kind);
		}
		public List<RenmeNia.API.icw2meta.MMCreateTemplate> GetCreateTemplateByClass(
			System.Type kind
		)
		{
			return MEModelElementImpl.GetCreateTemplateByClassImpl(this,
				kind);
		}
		public RenmeNia.API.icw2meta.MMStereotype GetFirstValidContentStereotype(
			System.Type kind
		)
		{
			return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this,
				kind);
		}
		public List<RenmeNia.API.icw2meta.MMTypeSystem> KnownTypeSystems
		{
			get
			{
				return MEModelElementImpl.KnownTypeSystemsImpl(this);
			}

		}
		public List<T> GetModelElement<T>(
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : RenmeNia.API.icw2model.MEModelElement

		{
			return MEModelElementImpl.GetModelElementImpl<T>(this,
				behaviourFlags);
		}
		public List<T> GetPresContext<T>(
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : RenmeNia.API.icw2pres.PRPresContext

		{
			return MEModelElementImpl.GetPresContextImpl<T>(this,
				behaviourFlags);
		}
		public RenmeNia.API.icw2model.MEPackage DataModel
		{
			get
			{
				return MEModelElementImpl.DataModelImpl(this);
			}

		}
		public string GetPresetMapping(
			RenmeNia.API.icw2elem.K_ADMODEL item
		)
		{
			return MEModelElementImpl.GetPresetMappingImpl(this,
				item);
		}

		// BuildProxyConnection forwards both strings and returns nothing.
		public void BuildProxyConnection(
			string proxyBuildInformation,
			string mappingName
		)
		{
			MEModelElementImpl.BuildProxyConnectionImpl(this,
				proxyBuildInformation,
				mappingName);
		}
		public List<T> GetPRPresContent<T>(
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : RenmeNia.API.icw2pres.PRPresContent

		{
			return MEModelElementImpl.GetPRPresContentImpl<T>(this,
				behaviourFlags);
		}
		public List<RenmeNia.API.icw2ac.ACPartition> ActivityPartition
		{
			get
			{
				return MEModelElementImpl.ActivityPartitionImpl(this);
			}

		}
		public List<RenmeNia.API.icw2ia.IAConsider> Consider
		{
			get
			{
				return MEModelElementImpl.ConsiderImpl(this);
			}

		}
		public List<RenmeNia.API.icw2ia.IAIgnore> Ignore
		{
			get
			{
				return MEModelElementImpl.IgnoreImpl(this);
			}

		}
		// Client-able members forward to ADClientAbleImpl.
		public int ClientKind
		{
			get
			{
				return ADClientAbleImpl.ClientKindImpl(this);
			}

		}
		public List<T> GetLogic<T>(
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : RenmeNia.API.icw2meta.ADClientAble

		{
			return ADClientAbleImpl.GetLogicImpl<T>(this,
				behaviourFlags);
		}
		public RenmeNia.API.icw2pres.PRPresContext PresentationContext
		{
			get
			{
				return ADClientAbleImpl.PresentationContextImpl(this);
			}

		}
		public List<RenmeNia.API.icw2meta.ARG_AnnotationNode> GetAnnotationTree(
		)
		{
			return ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}
		// All four arguments, including the isReverse flag, are passed on in declared order.
		public RenmeNia.API.icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(
			RenmeNia.API.icw2meta.MMProfile ohProfile,
			RenmeNia.API.icw2meta.ADClientAble ohMeta,
			RenmeNia.API.icw2elem.K_CTREE kCTree,
			bool isReverse
		)
		{
			return ADClientAbleImpl.GetConfigClientJumpImpl(this,
				ohProfile,
				ohMeta,
				kCTree,
				isReverse);
		}
		public RenmeNia.API.icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(
			RenmeNia.API.icw2elem.K_CTREE kCTree
		)
		{
			return ADClientAbleImpl.GetConfigClientProfileListImpl(this,
				kCTree);
		}
		public List<RenmeNia.API.icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(
			RenmeNia.API.icw2elem.K_CTREE kCTree,
			string strPattern,
			bool isCaseSensitive,
			RenmeNia.API.icw2meta.MM2Class ohM2Class
		)
		{
			return ADClientAbleImpl.GetFindProfileContentImpl(this,
				kCTree,
				strPattern,
				isCaseSensitive,
				ohM2Class);
		}
		public RenmeNia.API.icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit(
		)
		{
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}
		public RenmeNia.API.icw2meta.ARG_ADStatusInfoOut GetStatusInfo(
			IList<RenmeNia.API.icw2elem.K_STATUSLINE> seqMode
		)
		{
			return ADClientAbleImpl.GetStatusInfoImpl(this,
				seqMode);
		}
		public RenmeNia.API.icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(
			RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation,
			RenmeNia.API.icw2meta.ADClientAble ohContext
		)
		{
			return ADClientAbleImpl.GetXBrowserJumpContextImpl(this,
				kLocation,
				ohContext);
		}
		public RenmeNia.API.icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(
			RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation
		)
		{
			return ADClientAbleImpl.GetXBrowserJumpImpl(this,
				kLocation);
		}

		// ModifyExpressionDlg forwards the expression string and returns nothing.
		public void ModifyExpressionDlg(
			string item
		)
		{
			ADClientAbleImpl.ModifyExpressionDlgImpl(this,
				item);
		}
		public List<RenmeNia.API.icw2meta.ADAnnotation> Annotation
		{
			get
			{
				return ADClientAbleImpl.AnnotationImpl(this);
			}

		}
		public List<RenmeNia.API.icw2model.MESection> Section
		{
			get
			{
				return ADClientAbleImpl.SectionImpl(this);
			}

		}
		public List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia
		{
			get
			{
				return ADClientAbleImpl.StartAnalysisDiaImpl(this);
			}

		}
		public List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia
		{
			get
			{
				return ADClientAbleImpl.EndAnalysisDiaImpl(this);
			}

		}
		// Attribute-modification members forward to ADM2AttrModifyAbleImpl, the same class whose
		// ModifyByM2AttrDlg performs the writes in SetSuffixImpl and SetHierarchyImpl.
		public RenmeNia.API.icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(
			RenmeNia.API.icw2elem.K_VATTR kVAttr,
			System.Type kVOcl,
			bool isExact
		)
		{
			return ADM2AttrModifyAbleImpl
				.GetModifyByM2AttrOhValueListImpl(this,
					kVAttr,
					kVOcl,
					isExact);
		}
		public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(
			RenmeNia.API.icw2elem.ELM2Class ohFolder,
			RenmeNia.API.icw2elem.K_CONTASGN role,
			System.Type kVOcl,
			RenmeNia.API.icw2elem.K_VATTR kVAttr
		)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this,
				ohFolder,
				role,
				kVOcl,
				kVAttr);
		}
		public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(
			RenmeNia.API.icw2elem.ELM2Class ohFolder,
			RenmeNia.API.icw2elem.K_CONTASGN role,
			System.Type kVOcl,
			RenmeNia.API.icw2elem.K_VATTR kVAttr
		)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this,
				ohFolder,
				role,
				kVOcl,
				kVAttr);
		}
		public RenmeNia.API.icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit(
		)
		{
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		}
		public RenmeNia.API.icw2elem.ARG_DeleteReq GetTabCellModifyDelete(
			RenmeNia.API.icw2meta.MM2TypedElement ohCell,
			string strValue,
			IList<RenmeNia.API.icw2meta.ADClientAble> seqValue
		)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this,
				ohCell,
				strValue,
				seqValue);
		}
		public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCellObjectList(
			RenmeNia.API.icw2meta.MM2TypedElement ohCell,
			string strPattern,
			bool withName
		)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this,
				ohCell,
				strPattern,
				withName);
		}
		public RenmeNia.API.icw2meta.ARG_TabCell GetTabCell(
			RenmeNia.API.icw2elem.ELElement item
		)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellImpl(this,
				item);
		}
		public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(
			RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl,
			System.Type kVOcl,
			RenmeNia.API.icw2elem.K_VATTR kVAttr,
			string strPattern,
			bool withName
		)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this,
				ohTmpl,
				kVOcl,
				kVAttr,
				strPattern,
				withName);
		}
		// The ten arguments are forwarded in declared order; GetTabRelshipList and GetTabRowList
		// below take the same list of arguments.
		public List<RenmeNia.API.icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(
			System.Type kVOcl,
			bool isExact,
			RenmeNia.API.icw2elem.K_VATTR kVAttr,
			string strType,
			string strAttr,
			RenmeNia.API.icw2meta.ADClientAble ohElem,
			bool hasVAttrSecond,
			bool wantColor,
			string strColorLabel,
			bool wantText
		)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this,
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
		public List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRelshipTypeList(
		)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}
		public RenmeNia.API.icw2meta.ARG_TabElement GetTabElement(
			bool wantColor,
			string strColorLabel,
			bool wantText,
			IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden
		)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementImpl(this,
				wantColor,
				strColorLabel,
				wantText,
				seqPropHidden);
		}
		public RenmeNia.API.icw2meta.ARG_TabElementRowList GetTabElementRowList(
			bool wantColor,
			string strColorLabel,
			bool wantText,
			IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden
		)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this,
				wantColor,
				strColorLabel,
				wantText,
				seqPropHidden);
		}
		public List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRowTypeList(
		)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}
		public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRelshipList(
			System.Type kVOcl,
			bool isExact,
			RenmeNia.API.icw2elem.K_VATTR kVAttr,
			string strType,
			string strAttr,
			RenmeNia.API.icw2meta.ADClientAble ohElem,
			bool hasVAttrSecond,
			bool wantColor,
			string strColorLabel,
			bool wantText
		)
		{
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this,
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
		public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRowList(
			System.Type kVOcl,
			bool isExact,
			RenmeNia.API.icw2elem.K_VATTR kVAttr,
			string strType,
			string strAttr,
			RenmeNia.API.icw2meta.ADClientAble ohElem,
			bool hasVAttrSecond,
			bool wantColor,
			string strColorLabel,
			bool wantText
		)
		{
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this,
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
		public RenmeNia.API.icw2meta.ARG_XTabElementContentOut GetXTabElementContent(
			bool wantColor,
			string strColorLabel,
			bool wantTemplate,
			IList<System.Type> seqType
		)
		{
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this,
				wantColor,
				strColorLabel,
				wantTemplate,
				seqType);
		}

		// F2ModifyByM2Attr takes a list of attribute and string-value pairs and returns nothing.
		public void F2ModifyByM2Attr(
			IList<RenmeNia.API.icw2meta.ARG_VAttrStringValue> seq
		)
		{
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this,
				seq);
		}

		// TabCellModify forwards both a string value and a list of values; which one is used is
		// left to the helper.
		public void TabCellModify(
			RenmeNia.API.icw2meta.MM2TypedElement ohCell,
			string strValue,
			IList<RenmeNia.API.icw2meta.ADClientAble> seqValue
		)
		{
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this,
				ohCell,
				strValue,
				seqValue);
		}
		public List<RenmeNia.API.icw2meta.ADClientAble> TabCreateTemplate(
			RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl,
			System.Type kVOcl,
			RenmeNia.API.icw2elem.K_VATTR kVAttr,
			IList<RenmeNia.API.icw2meta.ADClientAble> seqElem
		)
		{
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this,
				ohTmpl,
				kVOcl,
				kVAttr,
				seqElem);
		}

		public void TabElementModify(
			IList<RenmeNia.API.icw2meta.ARG_TabCellModify> seqCell
		)
		{
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this,
				seqCell);
		}
		// Option members forward to ADOptionAbleImpl.
		public RenmeNia.API.icw2meta.ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(
			RenmeNia.API.icw2elem.K_OPTION kOption
		)
		{
			return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this,
				kOption);
		}

		// The arguments come in three groups of a set flag, a string value and an int value,
		// forwarded in declared order.
		public void ModifyOptionDlg(
			RenmeNia.API.icw2elem.K_OPTION kOption,
			bool setUserHost,
			string sValUserHost,
			int lValUserHost,
			bool setUser,
			string sValUser,
			int lValUser,
			bool setGeneral,
			string sValGeneral,
			int lValGeneral
		)
		{
			ADOptionAbleImpl.ModifyOptionDlgImpl(this,
				kOption,
				setUserHost,
				sValUserHost,
				lValUserHost,
				setUser,
				sValUser,
				lValUser,
				setGeneral,
				sValGeneral,
				lValGeneral);
		}
		public List<T> GetOwnedOption<T>(
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : RenmeNia.API.icw2meta.ADOption

		{
			return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this,
				behaviourFlags);
		}
		// Lock members forward to ADLockAbleImpl; the login-specific checks take an ADLogin passed
		// unchanged.
		public bool HasClutch(
			RenmeNia.API.icw2meta.ADLogin refObj
		)
		{
			return ADLockAbleImpl.HasClutchImpl(this,
				refObj);
		}
		public bool HasLock
		{
			get
			{
				return ADLockAbleImpl.HasLockImpl(this);
			}

		}
		public bool HasNoLock
		{
			get
			{
				return ADLockAbleImpl.HasNoLockImpl(this);
			}

		}
		public bool HasOthLock(
			RenmeNia.API.icw2meta.ADLogin refObj
		)
		{
			return ADLockAbleImpl.HasOthLockImpl(this,
				refObj);
		}
		public bool HasOwnLock(
			RenmeNia.API.icw2meta.ADLogin refObj
		)
		{
			return ADLockAbleImpl.HasOwnLockImpl(this,
				refObj);
		}
		public bool IsLockable(
			RenmeNia.API.icw2meta.ADLogin refObj
		)
		{
			return ADLockAbleImpl.IsLockableImpl(this,
				refObj);
		}
		public string LockName
		{
			get
			{
				return ADLockAbleImpl.LockNameImpl(this);
			}

		}
		public RenmeNia.API.icw2meta.ADLogin LockLogin
		{
			get
			{
				return ADLockAbleImpl.LockLoginImpl(this);
			}

		}
		public RenmeNia.API.icw2elem.ARG_LockableCache GetLockableCache(
		)
		{
			return ADLockAbleImpl.GetLockableCacheImpl(this);
		}
		// LockCmd and UnlockCmd take no arguments besides this instance and return nothing.
		public void LockCmd(
		)
		{
			ADLockAbleImpl.LockCmdImpl(this);
		}
		public void UnlockCmd(
		)
		{
			ADLockAbleImpl.UnlockCmdImpl(this);
		}
		public RenmeNia.API.icw2meta.ADLock LockElement
		{
			get
			{
				return ADLockAbleImpl.LockElementImpl(this);
			}

		}
		// History members forward to ADHistoryAbleImpl; History is the only read-write one.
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

		// ModifyHistory forwards creator and modifier names with their times in declared order.
		public void ModifyHistory(
			string crtName,
			System.DateTime crtTime,
			string mfyName,
			System.DateTime mfyTime
		)
		{
			ADHistoryAbleImpl.ModifyHistoryImpl(this,
				crtName,
				crtTime,
				mfyName,
				mfyTime);
		}
		// Access members forward to ADAccessAbleImpl; AccessRole and ReadRole can be read and
		// written as whole lists.
		public bool HasAccess(
			RenmeNia.API.icw2meta.ADUsrRole refObj
		)
		{
			return ADAccessAbleImpl.HasAccessImpl(this,
				refObj);
		}
		public List<RenmeNia.API.icw2meta.ADUsrRole> AccessRole
		{
			get
			{
				return ADAccessAbleImpl.AccessRoleImpl(this);
			}
			set
			{
				ADAccessAbleImpl.SetAccessRoleImpl(this, value);
			}
		}
		public List<RenmeNia.API.icw2meta.ADUsrRole> ReadRole
		{
			get
			{
				return ADAccessAbleImpl.ReadRoleImpl(this);
			}
			set
			{
				ADAccessAbleImpl.SetReadRoleImpl(this, value);
			}
		}
		// FindDlgName forwards to ADFindAbleImpl and is read-only.
		public string FindDlgName
		{
			get
			{
				return ADFindAbleImpl.FindDlgNameImpl(this);
			}

		}
		// These two members forward to MENamespaceAsgnAbleImpl.
		public List<T> GetSignatureMessage<T>(
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : RenmeNia.API.icw2ia.IAMessage

		{
			return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this,
				behaviourFlags);
		}
		public RenmeNia.API.icw2model.MENamespaceAble MENamespace
		{
			get
			{
				return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
			}

		}
		// Named-model-element members forward to MENamedElementImpl.
		public List<T> GetMappingSourceElement<T>(
			RenmeNia.API.icw2elem.ELContainerAble refObj,
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : RenmeNia.API.icw2model.MEStereotypeAble

		{
			return MENamedElementImpl.GetMappingSourceElementImpl<T>(this,
				refObj,
				behaviourFlags);
		}
		public List<T> GetMESupplierDependency<T>(
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : RenmeNia.API.icw2model.MEDependency

		{
			return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this,
				behaviourFlags);
		}
		public List<RenmeNia.API.icw2model.MEMappingDependency> MESupplierMappingDependency
		{
			get
			{
				return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
			}

		}
		// Comment-container members forward to MMCommentContainerAbleImpl; RealizedConcept is
		// read-write.
		public List<RenmeNia.API.icw2gc.GCConcept> RealizedConcept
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

		// ReplaceRealizedConcepts takes an IList of elements, while the RealizedConcept setter
		// takes a List of concepts; both forward unchanged.
		public void ReplaceRealizedConcepts(
			IList<RenmeNia.API.icw2elem.ELElement> seq
		)
		{
			MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this,
				seq);
		}
		public List<RenmeNia.API.icw2model.MEComment> GetOwnedComment(
			params K_CONTROL_OPTION[] behaviourFlags
		)
		{
			return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this,
				behaviourFlags);
		}
		public List<RenmeNia.API.icw2gc.GCConceptRealization> OutgoingConceptRealization
		{
			get
			{
				return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
			}

		}
		// Term members forward to METermAbleImpl; SetTerm replaces the whole list.
		public List<T> GetTerm<T>(
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : RenmeNia.API.icw2model.METerm

		{
			return METermAbleImpl.GetTermImpl<T>(this,
				behaviourFlags);
		}

		public void SetTerm(
			List<RenmeNia.API.icw2model.METerm> newVal
		)
		{
			METermAbleImpl.SetTermImpl(this,
				newVal);
		}
		// Stereotype members forward to MMStereotypeAbleImpl. The property value getters come in
		// bool, int and string forms, each taking a property and a pattern.
		public bool GetPropBoolValue(
			RenmeNia.API.icw2meta.MMStereotypeProperty refObj,
			string pattern
		)
		{
			return MMStereotypeAbleImpl.GetPropBoolValueImpl(this,
				refObj,
				pattern);
		}
		public int GetPropLongValue(
			RenmeNia.API.icw2meta.MMStereotypeProperty refObj,
			string pattern
		)
		{
			return MMStereotypeAbleImpl.GetPropLongValueImpl(this,
				refObj,
				pattern);
		}
		public string GetPropStringValue(
			RenmeNia.API.icw2meta.MMStereotypeProperty refObj,
			string pattern
		)
		{
			return MMStereotypeAbleImpl.GetPropStringValueImpl(this,
				refObj,
				pattern);
		}
		public List<string> PropValueList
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
		public string GetDisplayType(
			System.Nullable<K_CLIENT_LOCATION> kind
		)
		{
			return MMStereotypeAbleImpl.GetDisplayTypeImpl(this,
				kind);
		}
		public bool IsCloneAbleElement
		{
			get
			{
				return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
			}

		}
		// The TS option getters follow the same bool, int and string pattern as the property value
		// getters above.
		public bool GetStereotypeTSOptionBoolValue(
			RenmeNia.API.icw2meta.MMStereotypeTSOption refObj,
			string pattern
		)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this,
				refObj,
				pattern);
		}
		public int GetStereotypeTSOptionLongValue(
			RenmeNia.API.icw2meta.MMStereotypeTSOption refObj,
			string pattern
		)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this,
				refObj,
				pattern);
		}
		public string GetStereotypeTSOptionStringValue(
			RenmeNia.API.icw2meta.MMStereotypeTSOption refObj,
			string pattern
		)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this,
				refObj,
				pattern);
		}
		public List<string> StereotypeTSOptionValueList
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
		public List<RenmeNia.API.icw2elem.ELM2TypedElementCnstr> GetAttrCnstrEffective(
			RenmeNia.API.icw2elem.ELM2Attribute refObj
		)
		{
			return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this,
				refObj);
		}
		public List<RenmeNia.API.icw2meta.MMStereotypeProperty> GetStereotypeProperty(
			params K_CONTROL_OPTION[] behaviourFlags
		)
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this,
				behaviourFlags);
		}
		public List<T> GetStereoPropValueByPattern<T>(
			string pattern,
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : RenmeNia.API.icw2elem.ELValueReUseAble

		{
			return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this,
				pattern,
				behaviourFlags);
		}
		public List<RenmeNia.API.icw2meta.MMStereotypeTSOption> GetStereotypeTSOption(
			params K_CONTROL_OPTION[] behaviourFlags
		)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this,
				behaviourFlags);
		}
		public List<T> GetStereotypeTSOptionValueByPattern<T>(
			string pattern,
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : RenmeNia.API.icw2elem.ELValueReUseAble

		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this,
				pattern,
				behaviourFlags);
		}
		public List<T> GetSyncedStereotypeAble<T>(
			RenmeNia.API.icw2meta.MMStereotype refObj,
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : RenmeNia.API.icw2meta.MMStereotypeAble

		{
			return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this,
				refObj,
				behaviourFlags);
		}

		public void SetSyncedStereotypeAble(
			List<RenmeNia.API.icw2meta.MMStereotypeAble> newVal
		)
		{
			MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this,
				newVal);
		}
		public List<T> GetOutgoingRelatedElementByStereotype<T>(
			RenmeNia.API.icw2meta.MMStereotype refObj,
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : RenmeNia.API.icw2meta.MMStereotypeAble

		{
			return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this,
				refObj,
				behaviourFlags);
		}
		public List<T> GetIncomingRelatedElementByStereotype<T>(
			RenmeNia.API.icw2meta.MMStereotype refObj,
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : RenmeNia.API.icw2meta.MMStereotypeAble

		{
			return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this,
				refObj,
				behaviourFlags);
		}
		public List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetStereotypePropertyNameValue(
		)
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
		}
		public List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetStereotypeTSOptionNameValue(
		)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
		}

		public void AssignStereotypeDlg(
			RenmeNia.API.icw2elem.ELElement item
		)
		{
			MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this,
				item);
		}
		public RenmeNia.API.icw2meta.MMStereotypeAble CloneElement(
		)
		{
			return MMStereotypeAbleImpl.CloneElementImpl(this);
		}

		public void CompletelySynchronizeOthers(
		)
		{
			MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
		}

		public void CompletelySynchronizeThis(
		)
		{
			MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
		}

		// The three lists are passed as given; nothing here checks that they have the same length.
		public void ModifyStereotypePropertyValuesByName(
			IList<string> seqName,
			IList<string> seqValue,
			IList<bool> seqDefault,
			bool checkCnstr
		)
		{
			MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this,
				seqName,
				seqValue,
				seqDefault,
				checkCnstr);
		}

		public void ModifyStereotypeTSOptionValuesByName(
			IList<string> seqName,
			IList<string> seqValue,
			IList<bool> seqDefault,
			bool checkCnstr
		)
		{
			MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this,
				seqName,
				seqValue,
				seqDefault,
				checkCnstr);
		}
		public List<RenmeNia.API.icw2meta.MMFormat> GetOwnedFormat(
			params K_CONTROL_OPTION[] behaviourFlags
		)
		{
			return MMStereotypeAbleImpl.GetOwnedFormatImpl(this,
				behaviourFlags);
		}
		public List<T> GetOwnedStereotypePropertyValSpec<T>(
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : RenmeNia.API.icw2elem.ELValSpec

		{
			return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this,
				behaviourFlags);
		}
		public List<T> GetOwnedStereotypeTSOptionValSpec<T>(
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : RenmeNia.API.icw2elem.ELValSpec

		{
			return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this,
				behaviourFlags);
		}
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
		// Stereotype is read-write; the setter forwards the new stereotype to SetStereotypeImpl.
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
		// Value-container members forward to ELValueContainerAbleImpl; SetValueReUseAble replaces
		// the whole list.
		public List<T> GetValueReUseAble<T>(
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : RenmeNia.API.icw2elem.ELValueReUseAble

		{
			return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this,
				behaviourFlags);
		}

		public void SetValueReUseAble(
			List<RenmeNia.API.icw2elem.ELValueReUseAble> newVal
		)
		{
			ELValueContainerAbleImpl.SetValueReUseAbleImpl(this,
				newVal);
		}
		// Text members forward to MMTextAbleImpl; the text and flow getters each take a text and a
		// pattern.
		public string GetTextExpandedValue(
			RenmeNia.API.icw2meta.MMText refObj,
			string pattern
		)
		{
			return MMTextAbleImpl.GetTextExpandedValueImpl(this,
				refObj,
				pattern);
		}
		public string GetTextStringValue(
			RenmeNia.API.icw2meta.MMText refObj,
			string pattern
		)
		{
			return MMTextAbleImpl.GetTextStringValueImpl(this,
				refObj,
				pattern);
		}
		public List<string> URIList
		{
			get
			{
				return MMTextAbleImpl.URIListImpl(this);
			}

		}
		public string GetFlowValue(
			RenmeNia.API.icw2meta.MMText refObj,
			string pattern
		)
		{
			return MMTextAbleImpl.GetFlowValueImpl(this,
				refObj,
				pattern);
		}
		public string GetFlowExpandedValue(
			RenmeNia.API.icw2meta.MMText refObj,
			string pattern
		)
		{
			return MMTextAbleImpl.GetFlowExpandedValueImpl(this,
				refObj,
				pattern);
		}
		public List<RenmeNia.API.icw2meta.MMTextValue> GetOwnedTextValueByPattern(
			string pattern,
			params K_CONTROL_OPTION[] behaviourFlags
		)
		{
			return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this,
				pattern,
				behaviourFlags);
		}
		public List<RenmeNia.API.icw2meta.MMText> Text
		{
			get
			{
				return MMTextAbleImpl.TextImpl(this);
			}

		}
		public RenmeNia.API.icw2meta.ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments(
		)
		{
			return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
		}
		public RenmeNia.API.icw2elem.ARG_Ask GetModifyTextValuesDlgCheck(
			IList<RenmeNia.API.icw2meta.MMText> seqText,
			IList<string> seqValue,
			IList<bool> seqDefault,
			bool checkCnstr
		)
		{
			return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this,
				seqText,
				seqValue,
				seqDefault,
				checkCnstr);
		}
		public RenmeNia.API.icw2meta.ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit(
		)
		{
			return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
		}
		public RenmeNia.API.icw2meta.ARG_MMTextValueList GetModifyTextValues(
		)
		{
			return MMTextAbleImpl.GetModifyTextValuesImpl(this);
		}

		// ModifyFlowDocuments forwards three lists, one of texts and two of values, without
		// checking their lengths.
		public void ModifyFlowDocuments(
			IList<RenmeNia.API.icw2meta.MMText> seqText,
			IList<string> seqRichValue,
			IList<string> seqPlainValue
		)
		{
			MMTextAbleImpl.ModifyFlowDocumentsImpl(this,
				seqText,
				seqRichValue,
				seqPlainValue);
		}

		public void ModifyTextValuesDlg(
			IList<RenmeNia.API.icw2meta.MMText> seqText,
			IList<string> seqValue,
			IList<bool> seqDefault,
			bool checkCnstr
		)
		{
			MMTextAbleImpl.ModifyTextValuesDlgImpl(this,
				seqText,
				seqValue,
				seqDefault,
				checkCnstr);
		}
		public List<RenmeNia.API.icw2meta.MMTextValue> GetOwnedTextValue(
			params K_CONTROL_OPTION[] behaviourFlags
		)
		{
			return MMTextAbleImpl.GetOwnedTextValueImpl(this,
				behaviourFlags);
		}
		// Label members forward to MMLabelAbleImpl; LabelInfo is the only read-write one.
		public bool HasLabel(
			string pattern
		)
		{
			return MMLabelAbleImpl.HasLabelImpl(this,
				pattern);
		}
		public bool GetLabelBoolValue(
			RenmeNia.API.icw2meta.MMLabel refObj,
			string pattern
		)
		{
			return MMLabelAbleImpl.GetLabelBoolValueImpl(this,
				refObj,
				pattern);
		}
		public string GetLabelColor(
			string pattern
		)
		{
			return MMLabelAbleImpl.GetLabelColorImpl(this,
				pattern);
		}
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
		public int GetLabelLongValue(
			RenmeNia.API.icw2meta.MMLabel refObj,
			string pattern
		)
		{
			return MMLabelAbleImpl.GetLabelLongValueImpl(this,
				refObj,
				pattern);
		}
		public string GetLabelStringValue(
			RenmeNia.API.icw2meta.MMLabel refObj,
			string pattern
		)
		{
			return MMLabelAbleImpl.GetLabelStringValueImpl(this,
				refObj,
				pattern);
		}
		public List<string> GetLabelValueList(
			bool mode
		)
		{
			return MMLabelAbleImpl.GetLabelValueListImpl(this,
				mode);
		}
		public List<RenmeNia.API.icw2meta.MMLabel> GetLabel(
			string pattern,
			params K_CONTROL_OPTION[] behaviourFlags
		)
		{
			return MMLabelAbleImpl.GetLabelImpl(this,
				pattern,
				behaviourFlags);
		}
		public List<T> GetLabelValueByPattern<T>(
			string pattern,
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : RenmeNia.API.icw2elem.ELValueReUseAble

		{
			return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this,
				pattern,
				behaviourFlags);
		}
		public List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetLabelNameValue(
		)
		{
			return MMLabelAbleImpl.GetLabelNameValueImpl(this);
		}

		// The name, value and default lists are passed as given, as in the stereotype variants.
		public void ModifyLabelValuesByName(
			IList<string> seqName,
			IList<string> seqValue,
			IList<bool> seqDefault,
			bool checkCnstr
		)
		{
			MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this,
				seqName,
				seqValue,
				seqDefault,
				checkCnstr);
		}
		public List<T> GetOwnedLabelValSpec<T>(
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : RenmeNia.API.icw2elem.ELValSpec

		{
			return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this,
				behaviourFlags);
		}
		// Attachment members forward to MMAttachmentAbleImpl; DefaultAttachment is read-write.
		public List<RenmeNia.API.icw2model.MEAttachment> GetAssignedAttachment(
			string pattern,
			params K_CONTROL_OPTION[] behaviourFlags
		)
		{
			return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this,
				pattern,
				behaviourFlags);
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
		public List<RenmeNia.API.icw2model.MEAttachmentAssign> AttachmentAssign
		{
			get
			{
				return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
			}

		}
		public List<RenmeNia.API.icw2model.MEAttachment> GetOwnedAttachment(
			params K_CONTROL_OPTION[] behaviourFlags
		)
		{
			return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this,
				behaviourFlags);
		}
		// Instance wrapper over the static dialog-parameter request below; being internal, it can
		// only be called from inside this assembly.
		internal icw2er.ARG_BIHierarchyRole GetBIHierarchyRole()
		{
			return GetBIHierarchyRoleImpl(this);
		}
		// Fetches the hierarchy role data used by the modify dialog in one EntModifyReq.
		// SuffixImpl takes its value from here when the context is a Model with a login. If the
		// reply has no argument header, null is returned instead of an exception, which differs
		// from the failure handling in SuffixImpl's info path.
		internal static icw2er.ARG_BIHierarchyRole GetBIHierarchyRoleImpl(
			icw2er.BIHierarchyRole id)
		{
			#region F2 modify-dlgParam implementation
			// As in the other requests, the element context's connection carries the telegram.
			var conn = id.Context.Connection;
			var msg = new SrvMemTelegram(SrvDataTelegram.DataTelType.InfoReq, SrvDataTelegram.DataTelTab.ATtab); // 7.70
																													   // command
			msg.PutEnum<icw2elem.K_VOCL>(icw2elem.K_VOCL.BIHierarchyRole); // 1
			// EntModifyReq is sent with the BIHierarchyRole vocabulary, and no command sequence
			// fields come before the receiver.
			msg.PutEnum<icw2elem.K_CMD>(icw2elem.K_CMD.EntModifyReq); // 2

			#region ID Login

			// 3 receiver object
			icw2meta.ADLogin receiver = null;
			if (id.Context.Login != null)
				receiver = id.Context.Login.AsExcellence.LoginId;
			#endregion
			// The receiver is written even when null, so the element id stays at field 4.
			msg.PutId<icw2meta.ADLogin>(receiver);
			msg.PutId<icw2er.BIHierarchyRole>(id); // 4

			// send
			SrvMemTelegram msgReceived = (SrvMemTelegram)conn.SendAndReceive(msg);

			// incoming arguments
			// argHeader
			int inArgId;
			// outARG stays null unless a header is found, which is what the caller receives on a
			// reply without an argument.
			icw2er.ARG_BIHierarchyRole outARG = null;
			icw2elem.K_ARGTAG incomeKargTag;
			// Order matters here: the argument is registered under the id from its header before
			// Unmarshal fills it, and ResolveReferences runs only afterwards, on the filled
			// object.
			if (msgReceived.GetARGHeader(out incomeKargTag, out inArgId))
			{ // 1.0
				outARG = new icw2er.ARG_BIHierarchyRole(); // 1.2
				msgReceived.RegisterArg(inArgId, outARG); // 1.1
				outARG.Unmarshal(msgReceived, id.Context); // 1.2
				outARG.ResolveReferences(msgReceived); // 1.3
			}
			return outARG;
			#endregion
		}
		// Internal info query that forwards every filter to ELElementImpl.GetInfoImpl; kind, mode,
		// selLimit and useTranslation are plain ints passed unchanged.
		internal icw2elem.ARG_Info GetInfo(
		icw2elem.ELElement ohRef,
		icw2elem.K_CW2 cWhat,
		string pattern, int kind, int mode, int selLimit, int useTranslation)
		{
			return ELElementImpl.GetInfoImpl(this,
				ohRef,
				cWhat,
				pattern,
				kind,
				mode,
				selLimit,
				useTranslation);
		}
		// Internal view query that forwards all twelve filters to ELElementImpl.GetViewImpl in
		// declared order.
		internal List<ELElement> GetView(
			icw2elem.ELElement ohRef,
			System.Type voclTrg,
			icw2elem.K_VW2 vWhat,
			string pattern,
			int kind,
			int mode,
			int selLimit,
			bool isExact,
			bool sortIt,
			int cmp,
			icw2elem.ELElement ohStereo,
			bool isExactStereotype)
		{
			return ELElementImpl.GetViewImpl(this,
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
		// These internal members forward to ELObjectImpl, keyed either by an ELM2Attribute or by a
		// K_VATTR value.
		internal int GetVIInfoByM2Attribute(
			icw2elem.ELM2Attribute refObj
		)
		{
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this,
				refObj);
		}
		internal int GetVIInfoByVAttr(icw2elem.K_VATTR kind)
		{
			return ELObjectImpl.GetVIInfoByVAttrImpl(this,
				kind);
		}
		internal icw2elem.ELObject GetViewByM2Attribute(
			icw2elem.ELM2Attribute refObj
		)
		{
			return ELObjectImpl.GetViewByM2AttributeImpl(this,
				refObj);
		}
		// Internal tree and dialog-folder requests forward to ADClientAbleImpl.
		internal RenmeNia.API.icw2meta.ARG_DTreeOut GetDTree(icw2elem.ELElement item)
		{
			return ADClientAbleImpl.GetDTreeImpl(this,
				item);
		}
		internal RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(
		icw2elem.ELM2Class ohFolder,
		icw2elem.K_CONTASGN role,
		System.Type kVOcl,
		icw2elem.K_VATTR kVAttr)
		{
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this,
				ohFolder,
				role,
				kVOcl,
				kVAttr);
		}
		// GetHistoryValue forwards to ADHistoryAbleImpl and returns its string.
		internal string GetHistoryValue()
		{
			return ADHistoryAbleImpl.GetHistoryValueImpl(this);
		}
		// The internal flow and STG members forward to MMTextAbleImpl; the lists are passed as
		// given, with no length checks.
		internal icw2elem.ARG_Ask GetModifyFlowValuesDlgCheck(
		System.Collections.Generic.IList<icw2meta.MMText> seqText,
		System.Collections.Generic.IList<string> seqValue,
		System.Collections.Generic.IList<bool> seqDefault,
		bool checkCnstr)
		{
			return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this,
				seqText,
				seqValue,
				seqDefault,
				checkCnstr);
		}

		internal icw2meta.ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
		{
			return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
		}
		internal icw2meta.ARG_TextReq GetSTG()
		{
			return MMTextAbleImpl.GetSTGImpl(this);
		}

		internal void ModifyFlowValuesDlg(
			System.Collections.Generic.IList<icw2meta.MMText> seqText,
			System.Collections.Generic.IList<string> seqValue,
			System.Collections.Generic.IList<bool> seqDefault,
			bool checkCnstr)
		{
			MMTextAbleImpl.ModifyFlowValuesDlgImpl(this,
				seqText,
				seqValue,
				seqDefault,
				checkCnstr);
		}

		internal void ModifySTG(
			System.Collections.Generic.IList<string> seqName,
			System.Collections.Generic.IList<string> seqValue,
			System.Collections.Generic.IList<bool> seqDefault,
			bool checkCnstr)
		{
			MMTextAbleImpl.ModifySTGImpl(this,
				seqName,
				seqValue,
				seqDefault,
				checkCnstr);
		}

		// Builds the proxy from an existing SrvId by calling the base constructor; nothing else is
		// set up.
		internal BIHierarchyRoleImpl(SrvId id) : base(id)
		{
		}
	}
}
