namespace RenmeNia.API.impl
{
	using System.Collections.Generic;
	using RenmeNia.API.srv;
	using RenmeNia.API.srv.protocol;
	using RenmeNia.API.icw2elem;
	using RenmeNia.API.icw2meta;
	using RenmeNia.API.icw2class;	

	/// <summary>
	/// Class which implements ELM2TypeInteger interface
	/// </summary>
	internal class ELM2TypeIntegerImpl
		: SrvId,
			ELM2TypeInteger
	{
		/// <summary>
		/// Get all typed value specifications which reference this integer element.
		/// </summary>
		/// 
		/// <value>
		/// The returned list contains all value specifications which are typed with
		/// this integer element.
		/// </value>
		public List<ELValSpecInteger> TypedValSpecInteger
		{
			get
			{
				// Each read of this property sends a new request to the server, and no result is
				// cached, so store the list if you need it more than once.
				return TypedValSpecIntegerImpl(this);
			}
		}
	
		/// <summary>
		/// implementation of ELM2TypeInteger* -&gt; ELValSpecInteger; view query;
		/// </summary>
		internal static List<ELValSpecInteger> TypedValSpecIntegerImpl(ELM2TypeInteger id)
		{
			// The connection is taken from the element's own context, so the query goes to the
			// server that this element came from.
			SrvConnection conn = id.Context.Connection;

			// Send common header. 
			SrvMemTelegram stq = new SrvMemTelegram(SrvDataTelegram.DataTelType.ReqServiceTel, SrvDataTelegram.DataTelTab.INNO_VIEW_REQ);

			// The vocabulary code and command code are written first, right after the telegram
			// header, so the server can tell which element kind and request this is before reading
			// anything else; keep them in this order.
			stq.PutEnum<K_VOCL>(K_VOCL.ELElement);
			stq.PutEnum<K_CMD>(K_CMD.ViewReq);

			// Stays null when the context has no login, so the login id slot in the telegram is
			// still written, just with a null id.
			ADLogin tr = null;

			// Only the context's login is checked for null here; the context and its connection
			// are read without any check, so this method needs an element that already has a
			// context.
			if (id.Context.Login != null)
			{
				tr = id.Context.Login.AsExcellence.LoginId;
			}

			// The login id comes before the element id; the server reads these fields by position,
			// so swapping them or leaving one out would shift every later field.
			stq.PutId<ADLogin>(tr);

			// The element whose typed value specifications are wanted, written as the subject of
			// the view request.
			stq.PutId<ELM2TypeInteger>(id);

			// Arguments for getting the list:
			ARG_View arg = new ARG_View();

			// The target vocabulary type controls which kind of element the view returns, and it
			// has to match the ELValSpecInteger ids read back from the reply.
			arg.VoclTrg = typeof(ELValSpecInteger);
			// Picks the view relation to follow from the integer type to the value specifications
			// that are typed with it.
			arg.VWhat = K_VW2.TypedValSpecInteger;

			// The match is not exact and the result is not sorted, so callers get the server's
			// order and must not rely on any particular sequence.
			arg.IsExact = false;
			arg.SortIt = false;
			// This comparison value is sent to the server as it stands; its meaning is set by the
			// server side.
			arg.Cmp = 10000007;

			// The argument header has to be written before the marshalled argument body, because
			// the body is read according to the header.
			stq.PutARGHeader(arg);

			// Marshal appends the argument fields after the header in the same telegram, which
			// makes this the last part of the request.
			arg.Marshal(stq);
	
			// This call is synchronous. The reply is cast straight to SrvMemTelegram, so a reply
			// of any other telegram type throws InvalidCastException here.
			SrvMemTelegram str = (SrvMemTelegram)conn.SendAndReceive(stq);

			// Reads the id sequence from the reply and binds each id to this element's context, so
			// the returned objects use the same connection for any later calls.
			return str.GetSequenceId<ELValSpecInteger>(id.Context);
		}

		/// <summary>
		/// Get attribute of the type frame according to the behaviour flags given in behaviourFlags.
		/// </summary>
		/// <param name="behaviourFlags">
		/// Default: ATTRIB_ONLY_OBJ.
		/// <br>Behaviour flags for <c>Innovator.Get&lt;X&gt;Attribute</c> <b>method</b> (name limitation) and <b>all transitive called</b> <c>Innovator.Get&lt;X&gt;Attribute</c> <b>methods</b>.</br> 
		///  
		/// <br> For more information, see <see cref="RenmeNia.API.icw2elem.K_CONTROL_OPTION"/>.</br>
		/// </param>
		/// <returns>
		/// For the option values: <see cref="RenmeNia.API.icw2elem.K_CONTROL_OPTION.ATTRIB_ONLY_OBJ"/> | <see cref="RenmeNia.API.icw2elem.K_CONTROL_OPTION.UNRESOLVED_ONLY"/> | <see cref="RenmeNia.API.icw2elem.K_CONTROL_OPTION.BUILTIN_ONLY"/>
		/// the union of the <see cref="RenmeNia.API.icw2elem.ELObject"/> instances retrieved is returned.
		/// </returns>
		public List<T> GetTypedM2Attribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
		{
			// Forwarded with this integer type as the subject; the behaviour flags are passed on
			// unchanged, including an empty array when none are given.
			return ELM2TypeImpl.GetTypedM2AttributeImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Get all typed value specifications which reference this unlimited natural element.
		/// </summary>
		///
		/// <value>
		/// The returned list contains all value specifications which are typed with
		/// this unlimited natural element.
		/// </value>
		public List<ELValSpecUnlimNatValue> TypedValSpecUnlimNatValue
		{
			get
			{
				// Shared type helper. This integer type is used as the subject of the unlimited
				// natural view.
				return ELM2TypeImpl.TypedValSpecUnlimNatValueImpl(this);
			}
		}
		/// <summary>
		/// Get all typed value specifications which reference this void element.
		/// </summary>
		///
		/// <value>
		/// The returned list contains all value specifications which are typed with
		/// this void element.
		/// </value>
		public List<ELValSpecNullValue> TypedValSpecNullValue
		{
			get
			{
				// Shared type helper. This integer type is used as the subject of the null-value
				// view.
				return ELM2TypeImpl.TypedValSpecNullValueImpl(this);
			}
		}
		/// <summary>
		/// Get attribute of the type frame according to the behaviour flags given in behaviourFlags.
		/// </summary>
		/// <param name="behaviourFlags">
		/// Default: ATTRIB_ONLY_OBJ.
		/// <br>Behaviour flags for <c>Innovator.Get&lt;X&gt;Attribute</c> <b>method</b> (name limitation) and <b>all transitive called</b> <c>Innovator.Get&lt;X&gt;Attribute</c> <b>methods</b>.</br> 
		///  
		/// <br> For more information, see <see cref="RenmeNia.API.icw2elem.K_CONTROL_OPTION"/>.</br>
		/// </param>
		/// <returns>
		/// For the option values: <see cref="RenmeNia.API.icw2elem.K_CONTROL_OPTION.ATTRIB_ONLY_OBJ"/> | <see cref="RenmeNia.API.icw2elem.K_CONTROL_OPTION.UNRESOLVED_ONLY"/> | <see cref="RenmeNia.API.icw2elem.K_CONTROL_OPTION.BUILTIN_ONLY"/>
		/// the union of the <see cref="RenmeNia.API.icw2elem.ELObject"/> instances retrieved is returned.
		/// </returns>
		public List<T> GetM2AttributeOfKind<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
		{
			return ELM2TypeImpl.GetM2AttributeOfKindImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Get attribute of the type frame according to the behaviour flags given in behaviourFlags.
		/// </summary>
		/// <param name="behaviourFlags">
		/// Default: ATTRIB_ONLY_OBJ.
		/// <br>Behaviour flags for <c>Innovator.Get&lt;X&gt;Attribute</c> <b>method</b> (name limitation) and <b>all transitive called</b> <c>Innovator.Get&lt;X&gt;Attribute</c> <b>methods</b>.</br> 
		///  
		/// <br> For more information, see <see cref="RenmeNia.API.icw2elem.K_CONTROL_OPTION"/>.</br>
		/// </param>
		/// <returns>
		/// For the option values: <see cref="RenmeNia.API.icw2elem.K_CONTROL_OPTION.ATTRIB_ONLY_OBJ"/> | <see cref="RenmeNia.API.icw2elem.K_CONTROL_OPTION.UNRESOLVED_ONLY"/> | <see cref="RenmeNia.API.icw2elem.K_CONTROL_OPTION.BUILTIN_ONLY"/>
		/// the union of the <see cref="RenmeNia.API.icw2elem.ELObject"/> instances retrieved is returned.
		/// </returns>
		public List<T> GetM2AttributeOfMode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
		{
			return ELM2TypeImpl.GetM2AttributeOfModeImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Schema for this Meta2 class
		/// </summary>
		public ELM2Schema Schema
		{
			get
			{
				return ELM2TypeImpl.SchemaImpl(this);
			}
		}
		/// <summary>
		/// Get owned element in the whole owned element tree below this element. According
		/// to the behaviour flags given in behaviourFlags.
		/// </summary>
		/// <returns>
		/// The owning transitivity tree below the owning element.
		/// </returns>
		/// <param name="behaviourFlags">
		/// <br>Default: ELEMENT_DOWN_OWNER (Note the inheritance of this attribute).</br>
		/// <br>Behaviour flags for <c>Innovator.Get&lt;X&gt;Enum</c> method and all transitive called <c>Innovator.Get&lt;X&gt;Enum</c> methods.</br> 
		/// <br>For more information, see <see cref="RenmeNia.API.icw2elem.K_CONTROL_OPTION"/></br>
		/// </param>
		public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Get owned element in the whole owned element tree below this element. According
		/// to the behaviour flags given in behaviourFlags.
		/// </summary>
		/// <returns>
		/// The owning transitivity tree below the owning element.
		/// </returns>
		/// <param name="behaviourFlags">
		/// <br>Default: ELEMENT_DOWN_OWNER (Note the inheritance of this attribute).</br>
		/// <br>Behaviour flags for <c>Innovator.Get&lt;X&gt;Enum</c> method and all transitive called <c>Innovator.Get&lt;X&gt;Enum</c> methods.</br> 
		/// <br>For more information, see <see cref="RenmeNia.API.icw2elem.K_CONTROL_OPTION"/></br>
		/// </param>
		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Get redirected model container if the class is contained in profile.
		/// </summary>
		/// <param name="refObj">The referenced object.</param>
		/// <returns>
		/// The return value is the current access correct model container for the I2 class, else return default value of model container.
		/// </returns>
		public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
		{
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}
		/// <summary>
		/// Get owned element of self.
		/// </summary>
		/// <param name="kind">The kind of contained element (or all when not set).</param>
		/// <param name="behaviourFlags">
		/// <br>Default: None</br>
		/// <br>Behaviour flags for <c>Innovator.Get&lt;X&gt;Enum</c> method and all transitive called <c>Innovator.Get&lt;X&gt;Enum</c> methods.</br> 
		/// <br>For more information, see <see cref="RenmeNia.API.icw2elem.K_CONTROL_OPTION"/></br>
		/// </param>
		/// <returns>
		/// The element itself and its owned elements.
		/// </returns>
		public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
		}
		/// <summary>
		/// Get owned element in the whole owned element tree below this element. According
		/// to the behaviour flags given in behaviourFlags.
		/// </summary>
		/// <returns>
		/// The owning transitivity tree below the owning element.
		/// </returns>
		/// <param name="behaviourFlags">
		/// <br>Default: ELEMENT_DOWN_OWNER (Note the inheritance of this attribute).</br>
		/// <br>Behaviour flags for <c>Innovator.Get&lt;X&gt;Enum</c> method and all transitive called <c>Innovator.Get&lt;X&gt;Enum</c> methods.</br> 
		/// <br>For more information, see <see cref="RenmeNia.API.icw2elem.K_CONTROL_OPTION"/></br>
		/// </param>
		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Gets the owned rel binary dirs.
		/// </summary>
		/// <param name="refObj">The referenced object.</param>
		/// <param name="behaviourFlags">
		/// <br>Default: None</br>
		/// <br>Behaviour flags for <c>Innovator.Get&lt;X&gt;Enum</c> method and all transitive called <c>Innovator.Get&lt;X&gt;Enum</c> methods.</br> 
		/// <br>For more information, see <see cref="RenmeNia.API.icw2elem.K_CONTROL_OPTION"/></br>
		/// </param>
		/// <returns>
		/// The rel binary dirs owned by a namespace.
		/// </returns>
		public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
		}
		/// <summary>
		/// Get owned and referenced element in the whole owned element tree below this element.
		/// </summary>
		/// <returns>
		/// The owning transitivity tree below the owning element.
		/// </returns>
		/// <param name="behaviourFlags">
		/// <br>Default: ELEMENT_DOWN_OWNER (Note the inheritance of this attribute).</br>
		/// <br>Behaviour flags for <c>Innovator.Get&lt;X&gt;Enum</c> method and all transitive called <c>Innovator.Get&lt;X&gt;Enum</c> methods.</br> 
		/// <br>For more information, see <see cref="RenmeNia.API.icw2elem.K_CONTROL_OPTION"/></br>
		/// </param>
		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Gets the sorted contents.
		/// </summary>
		/// <param name="item">The element type.</param>
		/// <returns>A summary list of sorted owned elements.</returns>
		public List<ARG_ElemNameIcon> GetSortedContents(System.Type item)
		{
			return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}
		/// <summary>
		/// Sort contents of the container in the given sort order.
		/// </summary>
		/// <param name="seq">
		/// <br>The container's content now sorted as given by the sequence.</br> 
		/// <br>If the sequence does not contain all the owned elements of the 
		/// container, then the not contained elements are kept at their original position.</br>
		/// </param>
		public void SortContents(IList<ELElement> seq)
		{
			// Any owned elements that are left out of seq keep their original positions, according
			// to the parameter contract above.
			ELContainerAbleImpl.SortContentsImpl(this, seq);
		}
		/// <summary>
		/// Get owned element of this element. According
		/// to the behaviour flags given in behaviourFlags.
		/// </summary>
		/// <returns>
		/// The owned elements of this element.
		/// </returns>
		/// <param name="kind">The kind of contained element (or all when not set).</param>
		/// <param name="behaviourFlags">
		/// <br>Default: ELEMENT_DOWN_OWNER (Note the inheritance of this attribute).</br>
		/// <br>Behaviour flags for <c>Innovator.Get&lt;X&gt;Enum</c> method and all transitive called <c>Innovator.Get&lt;X&gt;Enum</c> methods.</br> 
		/// <br>For more information, see <see cref="RenmeNia.API.icw2elem.K_CONTROL_OPTION"/></br>
		/// </param>
		public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		}
		/// <summary>
		/// Gets the rel binary dir source.
		/// </summary>
		/// <param name="behaviourFlags">
		/// <br>Default: None</br>
		/// <br>Behaviour flags for <c>Innovator.Get&lt;X&gt;Enum</c> method and all transitive called <c>Innovator.Get&lt;X&gt;Enum</c> methods.</br> 
		/// <br>For more information, see <see cref="RenmeNia.API.icw2elem.K_CONTROL_OPTION"/></br>
		/// </param>
		/// <returns>
		/// The rel binary dir source.
		/// </returns>
		public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Get client dependency in the whole package where the element is contained.
		/// According to the behaviour flags given in behaviourFlags.
		/// </summary>
		/// <returns>
		/// Returns a list of dependency from all owned package details which are referenced
		/// by the given element. None referenced package dependency are not in the list.
		/// </returns>
		/// <param name="behaviourFlags">
		/// <br>Default: None</br>
		/// <br>Behaviour flags for <c>Innovator.Get&lt;X&gt;Enum</c> method and all transitive called <c>Innovator.Get&lt;X&gt;Enum</c> methods.</br> 
		/// <br>For more information, see <see cref="RenmeNia.API.icw2elem.K_CONTROL_OPTION"/></br>
		/// </param>
		public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
		{
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Gets the info if the type is reusable.
		/// </summary>
		/// <value>
		/// True, if this type isn't a metaclass which should modeled as metamodel in GMT. 
		/// True, if its owning model or package is reused by some packages.
		/// By default this information is calculated from the specification of OMG MOF but it could be customized
		/// by project requirements.
		/// </value>
		public bool IsTypeReuseable 
		{
			get
			{
				return ELTypeImpl.IsTypeReuseableImpl(this);
			}
		}
		/// <summary>
		/// Get typed element, which are owned by this type, but are not an association end.
		/// </summary>
		/// <param name="behaviourFlags">
		/// <br>Default: None</br>
		/// <br>Behaviour flags for <c>Innovator.Get&lt;X&gt;Enum</c> method and all transitive called <c>Innovator.Get&lt;X&gt;Enum</c> methods.</br> 
		/// <br>For more information, see <see cref="RenmeNia.API.icw2elem.K_CONTROL_OPTION"/></br>
		/// </param>
		/// <returns>
		/// Get all typed elements which are not association ends and owned directly by
		/// this type
		/// </returns>
		public List<T> GetTypedElementNotAssocEnd<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELTypedElement
		{
			return ELTypeImpl.GetTypedElementNotAssocEndImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Get typed element of this type. According
		/// to the behaviour flags given in behaviourFlags.
		/// </summary>
		/// <returns>
		/// The typed elements which are typed with this type.
		/// </returns>
		/// <param name="behaviourFlags">
		/// <br>Behaviour flags for <c>Innovator.Get&lt;X&gt;Enum</c> method and all transitive called <c>Innovator.Get&lt;X&gt;Enum</c> methods.</br> 
		/// <br>For more information, see <see cref="RenmeNia.API.icw2elem.K_CONTROL_OPTION"/></br>
		/// </param>
		public List<T> GetTypedElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELTypedElement
		{
			return ELTypeImpl.GetTypedElementImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Get raising as exception in the whole operation where the type is behaving as return value.
		/// </summary>
		/// <value>
		/// Returns a list of all behavioural class which are given to this type
		/// as return values. An instance this class has references to exception
		/// type which are raised by the particular operation and can just be collected
		/// from this list of raising exceptions.
		/// </value>
		/// <param name="behaviourFlags">
		/// <br>Default: None</br>
		/// <br>Behaviour flags for <c>Innovator.Get&lt;X&gt;Enum</c> method and all transitive called <c>Innovator.Get&lt;X&gt;Enum</c> methods.</br> 
		/// <br>For more information, see <see cref="RenmeNia.API.icw2elem.K_CONTROL_OPTION"/></br>
		/// </param>
		public List<T> GetRaisingAsException<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: CLBehavioralFeature
		{
			return ELTypeImpl.GetRaisingAsExceptionImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Deletes this element in the Innovator-system.
		/// </summary>
		public void Delete()
		{
			// Once this returns, this object still holds the id of an element that was deleted on
			// the server.
			ELDeleteAbleImpl.DeleteImpl(this);
		}
		/// <summary>
		/// Gets the client-id of the system.
		/// </summary>
		public int ClientId
		{
			get
			{
				return ELElementImpl.ClientIdImpl(this);
			}
		}
		/// <summary>
		/// Gets status of the element, if the element is unresolved element.
		/// </summary>
		/// <value>
		/// true if this element is unresolved
		/// false if this element is fully resolved in the system
		/// </value>
		public bool IsUnresolved 
		{
			get
			{
				return ELElementImpl.IsUnresolvedImpl(this);
			}
			set
			{
				// The setter forwards to the shared helper, which writes the unresolved flag for
				// this element.
				ELElementImpl.UnresolvedImpl(this, value);
			}
		}
		/// <summary>
		/// Gets the attribute 'GMT_DispBitmap' of the object.
		/// </summary>
		/// <value>
		/// The information  presented to the user as display bitmap attribute.
		/// </value>
		public string DisplayBitmap 
		{
			get
			{
				return ELElementImpl.DisplayBitmapImpl(this);
			}
		}
		/// <summary>
		/// Gets the attribute 'GMT_DispColor' of the object.
		/// </summary>
		/// <value>
		/// The information  presented to the user as display color attribute.
		/// </value>
		public string DisplayColor 
		{
			get
			{
				return ELElementImpl.DisplayColorImpl(this);
			}
		}
		/// <summary>
		/// Gets the attribute 'GMT_DispFont' of the object.
		/// </summary>
		/// <value>
		/// The information  presented to the user as display font attribute.
		/// </value>
		public string DisplayFont 
		{
			get
			{
				return ELElementImpl.DisplayFontImpl(this);
			}
		}
		/// <summary>
		/// Gets display namespace of namespace.
		/// </summary>
		/// <value>
		/// The display namespace of namespace.
		/// </value>
		public string DisplayNSName
		{
			get
			{
				return ELElementImpl.DisplayNSNameImpl(this);
			}
		}
		/// <summary>
		/// Gets the attribute 'GMT_DispName' of the class.
		/// </summary>
		/// <value>
		/// The information  presented to the user as display name attribute.
		/// </value>
		public string DisplayName
		{
			get
			{
				return ELElementImpl.DisplayNameImpl(this);
			}
		}
		/// <summary>
		/// Gets the attribute 'GMT_DispLine' of the object.
		/// </summary>
		/// <value>
		/// The information  presented to the user as display line attribute.
		/// </value>
		public string DisplayLine 
		{
			get
			{
				return ELElementImpl.DisplayLineImpl(this);
			}
		}
		/// <value>
		/// Check if the element is contained in the profile.
		/// </value>
		public bool IsContainedInProfile 
		{
			get
			{
				return ELElementImpl.IsContainedInProfileImpl(this);
			}
		}
		/// <value>
		/// Determine the namespace name of this namespace, including its parent names
		/// </value>
		public string QualifiedNamespaceName 
		{
			get
			{
				return ELElementImpl.QualifiedNamespaceNameImpl(this);
			}
		}
		/// <summary>
		/// Get element mapping information for either Innovator architecture (True) or
		/// user interface pack schema (False).
		/// </summary>
		/// <param name="mode">If true returns Innovator architecture 
		/// element mapping information, false the user interface schema mapping.</param>
		/// <value>
		/// The returned string includes the XML tag of the element which is
		/// reflecting the element but is used in the file event infrastructure or
		/// Mx. Note the colon in the element name is rewritten as an underscore. 
		/// </value>
		public string GetElementMappingInformation(bool mode)
		{
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}
		/// <value>
		/// Get DisplayNameShort
		/// </value>
		public string DisplayNameShort
		{
			get
			{
				return ELElementImpl.DisplayNameShortImpl(this);
			}
		}
		/// <summary>
		/// Gets the assignable to virtual attribute.
		/// </summary>
		/// <param name="behaviourFlags">
		/// <br>Default: None</br>
		/// <br>Behaviour flags for <c>Innovator.Get&lt;X&gt;Enum</c> method and <c>Innovator.Get</c> method and all transitive called <c>Innovator.Get&lt;X&gt;Enum</c> and <c>Innovator.Get</c> methods.</br>
		/// <br>For more information, see <see cref="RenmeNia.API.icw2elem.K_CONTROL_OPTION"/></br>
		/// </param>
		/// <returns>
		/// All metamodel elements.
		/// </returns>
		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T: ELElement
		{
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}
		/// <summary>
		/// Get meta model classification for the element and WML.
		/// </summary>
		/// <value>
		/// The resulting structure which contains the element classification for the element manager and the read&amp;write modul.
		/// </value>
		public MM2Classification MetaClassification
		{
			get
			{
				return ELElementImpl.MetaClassificationImpl(this);
			}
		}
		/// <summary>
		/// Get all outgoing objects used as a viewed value for a given M2 attribute.
		/// </summary>
		/// <param name="behaviourFlags">
		/// <br>Default: None.</br>
		/// <br>Behaviour flags for <c>Innovator.Get&lt;X&gt;Enum</c> method and <c>Innovator.Get</c> method and all transitive called <c>Innovator.Get&lt;X&gt;Enum</c> and <c>Innovator.Get</c> methods.</br>
		/// <br>For more information, see <see cref="RenmeNia.API.icw2elem.K_CONTROL_OPTION"/></br>
		/// </param>
		public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: ELObject
		{
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}
		/// <summary>
		/// Get all outgoing objects used as a viewed value for a given M2 attribute.
		/// </summary>
		/// <param name="behaviourFlags">
		/// <br>Default: None.</br>
		/// <br>Behaviour flags for <c>Innovator.Get&lt;X&gt;Enum</c> method and <c>Innovator.Get</c> method and all transitive called <c>Innovator.Get&lt;X&gt;Enum</c> and <c>Innovator.Get</c> methods.</br>
		/// <br>For more information, see <see cref="RenmeNia.API.icw2elem.K_CONTROL_OPTION"/></br>
		/// </param>
		public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
		{
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}
		/// <summary>
		/// Gets the RelshipBinDirs by Element filter.
		/// </summary>
		/// <param name="behaviourFlags">
		/// <br>Default: None</br>
		/// <br>Behaviour flags for <c>Innovator.Get&lt;X&gt;Enum</c> method and <c>Innovator.Get</c> method and all transitive called <c>Innovator.Get&lt;X&gt;Enum</c> and <c>Innovator.Get</c> methods.</br>
		/// <br>For more information, see <see cref="RenmeNia.API.icw2elem.K_CONTROL_OPTION"/></br>
		/// </param>
		public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}
		/// <value>
		/// The model element to lock when changes to the element would affect the
		/// representation of other elements as well. In that case the model element which
		/// represents the element the changes are performed on has to be locked. When the
		/// attribute is not resolved, a self reference is returned.
		/// </value>
		public ADLockAble UnitToLock
		{
			get
			{
				return ELElementImpl.UnitToLockImpl(this);
			}
		}
		/// <summary>
		/// Gets the cached object for this element.
		/// </summary>
		/// <returns>
		/// The cached stuff, if available.
		/// </returns>
		public ARG_ElementCache GetElementCache( )
		{
			return ELElementImpl.GetElementCacheImpl(this);
		}
		/// <summary>
		/// Make a fully owned copy of an element and all involved sub-elements. The name
		/// related values are rewritten with the unique name method and the identities of the
		/// package instances should be rewritten afterwards. The permissions are lost in the copy.
		/// </summary>
		/// <returns>
		/// The return value is a reference to the copy of the element.
		/// </returns>
		public ELElement DuplicateElement()
		{
			return ELElementImpl.DuplicateElementImpl(this);
		}
		/// <summary>
		/// Locks the unit (publishing unit).
		/// </summary>
		public void LockUnit()
		{
			ELElementImpl.LockUnitImpl(this);
		}
		/// <summary>
		/// Unlocks the unit (publishing unit).
		/// </summary>
		public void UnlockUnit()
		{
			ELElementImpl.UnlockUnitImpl(this);
		}
		/// <summary>
		/// Gets the RelshipBinDirs by Target filter.
		/// </summary>
		/// <param name="behaviourFlags">
		/// <br>Default: None</br>
		/// <br>Behaviour flags for <c>Innovator.Get&lt;X&gt;Enum</c> method and <c>Innovator.Get</c> method and all transitive called <c>Innovator.Get&lt;X&gt;Enum</c> and <c>Innovator.Get</c> methods.</br>
		/// <br>For more information, see <see cref="RenmeNia.API.icw2elem.K_CONTROL_OPTION"/></br>
		/// </param>
		public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Gets the create template for the metamodel.
		/// </summary>
		/// <value>
		/// The structure which represents the create template of an instance of the element
		/// (not for instances of features). The structure contains pin and link specification
		/// for all involved meta model features which are not associations.
		/// </value>
		public MMCreateTemplate CreateTemplateOfInstance
		{
			get
			{
				return ELElementImpl.CreateTemplateOfInstanceImpl(this);
			}
		}
		/// <summary>
		/// Get the elements which has a instance with value assigned to this Element.
		/// </summary>
		/// <value>
		/// The returned list contains all value specifications which are typed with
		/// this element.
		/// </value>
		public List<ELValSpecELElement> ValSpecElement
		{
			get
			{
				return ELElementImpl.ValSpecElementImpl(this);
			}
		}
		/// <summary>
		/// Get notification elements.
		/// </summary>
		/// <value>
		/// A list of notification elements.
		/// </value>
		public List<ADNElement> NotificationElement
		{
			get
			{
				return ELElementImpl.NotificationElementImpl(this);
			}
		}
		/// <summary>
		/// Gets the attribute 'GMT_MetaName' of the element
		/// </summary>
		public string MetaName
		{
			get
			{
				return ELObjectImpl.MetaNameImpl(this);
			}
		}
		/// <summary>
		/// Get status information on string view of an Innovator element referenced from
		/// attribute refObj.
		/// </summary>
		/// <param name="refObj">The referenced object.</param>
		public string GetSInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		}
		/// <summary>
		/// Get status information on string view of an Innovator element referenced from an
		/// attribute of kind kind.
		/// </summary>
		public string GetSInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
		}
		/// <summary>
		/// Get status information on long view of an Innovator element referenced from
		/// attribute refObj.
		/// </summary>
		/// <param name="refObj">The referenced object.</param>
		public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
		}
		/// <summary>
		/// Get status information on long view of an Innovator element referenced from kind
		/// kind.
		/// </summary>
		public int GetVLInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
		}
		/// <summary>
		/// Checks if refObj has object specific read rights.
		/// </summary>
		/// <param name="refObj">The referenced object.</param>
		/// <returns>
		/// True if refObj has read permissions for this element.
		/// </returns>
		public bool HasRead(ADUsrRole refObj)
		{
			return ELObjectImpl.HasReadImpl(this, refObj);
		}
		/// <summary>
		/// Get incoming object used a a viewed value for a given M2 attribute.
		/// </summary>
		/// <param name="refObj">The referenced object.</param>
		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		}
		/// <summary>
		/// Gets the meta class of the object.
		/// </summary>
		public ELM2Class MetaClass
		{
			get
			{
				return ELObjectImpl.MetaClassImpl(this);
			}
		}
		/// <summary>
		/// Get all elements which uses this namespace. When isConformed is set to true,
		/// return all elements which are conformed to this namespace use.
		/// </summary>
		/// <value>
		/// All elements which use this namespace.
		/// </value>
		/// <param name="behaviourFlags">
		/// Default: None
		/// 
		/// <br>
		/// For information, see <see cref="RenmeNia.API.icw2elem.K_CONTROL_OPTION"/>
		/// </br>
		/// </param>
		public List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAble
		{
			return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// All package, which are imported by this package.
		/// </summary>
		/// <value>
		/// All imported package.
		/// </value>
		/// <param name="behaviourFlags">
		/// Default: None
		/// 
		/// <br>
		/// For information, see <see cref="RenmeNia.API.icw2elem.K_CONTROL_OPTION" />
		/// </br>
		/// </param>
		public List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
		{
			return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
		}
		/// <value>
		/// The package owning this element.
		/// </value>
		public ELPackage OwningPackage
		{
			get
			{
				return ELPackageAbleImpl.OwningPackageImpl(this);
			}
		}
		/// <summary>
		/// Gets and sets the element visibility.
		/// Change the visibilty of this element. This has effect on the accessability
		/// of this model element by other model elements. 
		/// </summary>
		/// <value>
		/// The visibility of this element in this namespace
		/// </value>
		/// <param name="value">
		/// Default: None
		/// 
		/// <br>
		/// For information, see <see cref="RenmeNia.API.icw2elem.K_VISIBILITY"/>
		/// </br>
		/// </param>
		public K_VISIBILITY Visibility
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
			}
			set
			{
				// The visibility change is handled entirely by the shared namespace helper.
				ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
			}
		}
		/// <summary>
		/// Gets the attribute 'GMT_MnClassicTREFName' of the object.
		/// </summary>
		public string MnClassicTREFName
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
			}
		}
		/// <summary>
		/// Gets the separator of these namespace name components.
		/// </summary>
		/// <value>
		/// The separator, eg for C++ it is the string "::" or for Java it's the
		/// string ".".
		/// </value>
		public string Separator
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
			}
		}
		/// <summary>
		/// Get the namespace name of the element, including the names of parent
		/// namespaces.
		/// </summary>
		/// <value>
		/// The namespace name in the programming language.
		/// </value>
		public string NamespaceName
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
			}
		}
		/// <summary>
		/// Get for this element the name go of the container in the containing tree.
		/// </summary>
		/// <param name="item">Default: None</param>
		/// <value>
		/// An element in the access tree for containment access or name space
		/// access.
		/// </value>
		public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
		{
			return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
		}
		/// <summary>
		/// Generates a distinct namepart for this element.
		/// The resulting name will be of the form "Base_Number".
		/// E.g. "Person_47".
		/// </summary>
		/// <param name="nameStart">Base name of unique name.</param>
		/// <value>
		/// The unique name under which this element gets stored in an Innovator repository.
		/// </value>
		public string SetUniqueName(string nameStart)
		{
			return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
		}
		/// <summary>
		/// Get the namespace element where the package is assigned to as a namespace.
		/// </summary>
		/// <value>
		/// The return value refers to the namespace where this element applies his publicly
		/// accessable model elements. When this element is not assigned to a namespace (not
		/// contained in a package which is a namespace) then a self reference is returned.
		/// </value>
		public ELNamespaceAble Namespace
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
			}
		}
		/// <summary>
		/// Gets and sets the element sort order index within container.
		/// Change the position of the element in the sort order of the parent container.
		/// It can be used to change to sort the contents of a container.  
		/// </summary>
		/// <value>
		/// Zero-based sort order index of the element in the list of it's siblings in the owning container.
		/// </value>
		/// <param name="value">
		/// Default: None
		/// Zero-based index of the element in the list of it's siblings in the owning container.
		/// </param>
		public int ContSortOrder
		{
			get
			{
				return ELContAsgnAbleImpl.ContSortOrderImpl(this);
			}
			set
			{
				// The value is a zero-based index among the element's siblings in its owning
				// container.
				ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
			}
		}
		/// <summary>
		/// Gets and sets the element owned element kind.
		/// The kind of the instance of this element's type in the container the element is assigned to. 
		/// </summary>
		/// <value>
		/// The container assignment kind of the element.
		/// </value>
		/// <param name="value">
		/// Default:None
		/// For information, see <see cref="RenmeNia.API.icw2elem.K_CONTASGN"/>
		/// </param>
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
		/// Check if this and argument element are owned transitive.
		/// </summary>
		/// <param name="refObj">The referenced object.</param>
		/// <value>
		/// Check for transitivity of ownership. If set to true returns true
		/// when this element is owned by refObj at some levels below. Also
		/// returns true if refObj is a self reference, if one is owned by itself.
		/// False is returned if no such owning transitivity exists for this
		/// element.
		/// </value>
		public bool IsTransitiveChildOf(ELContainerAble refObj)
		{
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}
		/// <summary>
		/// Get owner of elements.
		/// </summary>
		/// <value>
		/// The owning transitivity tree above the element.
		/// </value>
		/// <param name="behaviourFlags">
		/// Default: ELEMENT_UP_OWNER (Note the inheritance of this attribute).
		/// Behaviour flags for <c>Innovator.Get&lt;X&gt;Enum</c> method and all transitive called <c>Innovator.Get&lt;X&gt;Enum</c> methods. 
		/// For more information, see<see cref="RenmeNia.API.icw2elem.K_CONTROL_OPTION"/>
		/// </param>
		public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
		{
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Get owner of elements.
		/// </summary>
		/// <value>
		/// The owning transitivity tree above the element.
		/// </value>
		/// <param name="behaviourFlags">
		/// Default: ELEMENT_UP_OWNER (Note the inheritance of this attribute).
		/// Behaviour flags for <c>Innovator.Get&lt;X&gt;Enum</c> method and all transitive called <c>Innovator.Get&lt;X&gt;Enum</c> methods. 
		/// For more information, see<see cref="RenmeNia.API.icw2elem.K_CONTROL_OPTION"/>
		/// </param>
		public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
		{
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// The version root of an element. Are elements un-versioned, then the returned version
		/// root is a self-reference.
		/// </summary>
		/// <value>
		/// Version root for the element.
		/// </value>
		public ELElement VersionRoot
		{
			get
			{
				return ELContAsgnAbleImpl.VersionRootImpl(this);
			}
		}
		/// <summary>
		/// Get first owner, which is conform to a given type.
		/// </summary>
		/// <param name="kind">Default: None.
		/// The given type.</param>
		/// <value>
		/// If returning no owner, a null reference is returned.
		/// </value>
		public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
		{
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}
		/// <summary>
		/// Gets or sets owner of the element.
		/// </summary>
		public ELContainerAble Owner
		{
			get
			{
				return ELContAsgnAbleImpl.OwnerImpl(this);
			}
			set
			{
				// Assigning a new owner moves the element to that container through the shared
				// containment helper.
				ELContAsgnAbleImpl.SetOwnerImpl(this, value);
			}
		}
		/// <summary>
		/// Gets or sets the element name.
		/// Change the name part of the element.
		/// </summary>
		/// <param name="value">The name of the element.</param>
		public string Name
		{
			get
			{
				return ELNamedElementImpl.NameImpl(this);
			}
			set
			{
				// The name is changed through the shared named element helper; this does not run
				// the constraint check that Rename offers.
				ELNamedElementImpl.SetNameImpl(this, value);
			}
		}
		/// <summary>
		/// Gets or sets the element name kind.
		/// The kind of the element's name value.
		/// </summary>
		/// <param name="value">
		/// The kind of the element's name value.
		/// For information, see <see cref="RenmeNia.API.icw2elem.K_NAME"/>
		/// </param>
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
		/// <summary>
		/// Get the fully qualified name for namespaces special for Java (using dots as
		/// separators).
		/// </summary>
		/// <value>
		/// The qualified display name (only used for debug purposes).
		/// </value>
		public string QualifiedDisplayName
		{
			get
			{
				return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
			}
		}
		/// <summary>
		/// Determine the fully qualified name of this named element, considered from reference
		/// value.
		/// </summary>
		/// <param name="refObj">The referenced object.</param>
		/// <value>
		/// The element's full qualified name in namespaces.
		/// </value>
		public string GetQualifiedName(ELNamespaceAble refObj)
		{
			return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
		}
		/// <summary>
		/// Determine the fully qualified link target name of a named element.
		/// </summary>
		/// <value>
		/// The name of the link target name, where the usage depends on the type
		/// of the link element.
		/// </value>
		public string QualifiedTLName
		{
			get
			{
				return ELNamedElementImpl.QualifiedTLNameImpl(this);
			}
		}
		/// <summary>
		/// Checks the modify name dialog.
		/// </summary>
		/// <param name="item">The item.</param>
		/// <returns>
		/// Ask for a name modification.
		/// </returns>
		public ARG_Ask GetModifyNameDlgCheck(string item)
		{
			return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
		}
		/// <summary>
		/// Modify name dialog.
		/// </summary>
		/// <param name="name">The name.</param>
		/// <param name="checkCnstr">
		/// if set to <c>true</c> [check CNSTR].
		/// </param>
		public void ModifyNameDlg(string name, bool checkCnstr)
		{
			ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
		}
		/// <summary>
		/// Renames the specified element with the given name.
		/// </summary>
		/// <param name="name">The new element name.</param>
		/// <param name="checkCnstr">if set to <c>true</c> [check CNSTR].</param>
		public void Rename(string name, bool checkCnstr)
		{
			ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
		}
		/// <summary>
		/// Get supplier dependency of elements.
		/// </summary>
		/// <value>
		/// A list of dependency.
		/// </value>
		/// <param name="behaviourFlags">
		/// <br>Default: None</br>
		/// <br>Behaviour flags for <c>Innovator.Get&lt;X&gt;Enum</c> method and all transitive called <c>Innovator.Get&lt;X&gt;Enum</c> methods.</br> 
		/// <br>For more information, see <see cref="RenmeNia.API.icw2elem.K_CONTROL_OPTION"/></br>
		/// </param>
		public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
		{
			return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Gets and sets the globaly unique identifier of the element.
		/// Change the UUID of the element.
		/// </summary>
		/// <value>
		/// UUID Uuid of the element as string.
		/// </value>
		/// <param name="value">
		/// UUID Uuid of the element as string.
		/// </param>
		public string UUID
		{
			get
			{
				return ELUUIDAbleImpl.UUIDImpl(this);
			}
			set
			{
				// The UUID is passed to the helper as a string.
				ELUUIDAbleImpl.SetUUIDImpl(this, value);
			}
		}
		/// <summary>
		/// An reference for exchange.
		/// </summary>
		public string InnoRef
		{
			get
			{
				return ELUUIDAbleImpl.InnoRefImpl(this);
			}
		}
		/// <summary>
		/// Get hyperlink reference.
		/// </summary>
		/// <returns>
		/// List of hyperlink reference or empty if not defined.
		/// See the RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList for more information.
		/// </returns>
		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
		{
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}
		/// <value>
		/// Gets the translated value attribute
		/// The list which contains the actual translated values for this element.
		/// The values are ordered in the enumeration order of the neutral languages.
		/// In case of an import the library can be checked with the attribute 'UUID'.
		/// </value>
		public List<ELTranslatedValue> TranslatedValue
		{
			get
			{
				return ELUUIDAbleImpl.TranslatedValueImpl(this);
			}
		}
		/// <summary>
		/// Get not to translate attribute
		/// </summary>
		public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELM2Attribute
		{
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}
	
		/// <summary>
		/// impl for view query
		/// </summary>
		internal RenmeNia.API.icw2elem.ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
		{
			// Internal forwarding for the info query; every argument is passed through unchanged.
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}


		/// <summary>
		/// internal Get: internal
		/// </summary>
		internal List<ELElement> GetView(ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
		{
			// Internal general view query; the isExact, sortIt and cmp arguments are the same kind
			// that TypedValSpecIntegerImpl fills in ARG_View itself.
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}

		/// <summary>
		/// internal: status information on integer view of an Innovator element
		/// referenced from attribute refObj.
		/// </summary>
		internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
		}
		/// <summary>
		/// internal: status information on integer view of an Innovator element
		/// referenced from kind kind.
		/// </summary>
		internal int GetVIInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
		}

		/// <summary>
		/// Get incoming object used as a view value for a given M2 attribute.
		/// </summary>
		/// <param name="refObj">The referenced object.</param>
		internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
		}


		/// <value>
		/// Get namespace informations of the object.
		/// </value>
		internal ARG_ELNamespaceAsgnAble GetELNamespaceAsgnAble()
		{
			return ELNamespaceAsgnAbleImpl.GetELNamespaceAsgnAbleImpl(this);
		}
		/// <summary>
		/// Internal constructor
		/// </summary>
		internal ELM2TypeIntegerImpl(SrvId id): base(id){ }
	}
} // end namespace RenmeNia.API.impl
