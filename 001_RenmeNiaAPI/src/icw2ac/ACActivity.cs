using System.Collections.Generic;
using RenmeNia.API.icw2acdia;
using RenmeNia.API.icw2be;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2ac
{
    /// <summary>
    ///This interface specifies an ACTIVITY
    ///</summary>
    /// <! -- VOCL = "191" -->
    public interface ACActivity : BEBehavior
    {
        /// <summary>
        /// Gets or sets the single execution.
        /// </summary>
        /// <value>
        /// The single execution.
        /// </value>
        bool IsSingleExecution { get; set; }
        /// <summary>
        /// Gets or sets the read only.
        /// </summary>
        /// <value>
        /// The read only.
        /// </value>
        bool IsReadOnly { get; set; }
        /// <summary>
        /// Gets or sets the has orthogonal partitions.
        /// </summary>
        /// <value>
        /// The has orthogonal partitions.
        /// </value>
        bool HasOrthogonalPartitions { get; set; }

        /// <summary>
        /// Gets all external partitions transitive down.
        /// </summary>
        /// <value>
        /// All external partitions transitive down.
        /// </value>
        List<ACPartition> AllExternalPartitionsTransitiveDown { get; }
        /// <summary>
        /// Gets all non external partitions transitive down.
        /// </summary>
        /// <value>
        /// All non external partitions transitive down.
        /// </value>
        List<ACPartition> AllNonExternalPartitionsTransitiveDown { get; }
        /// <summary>
        /// Gets the partition.
        /// </summary>
        /// <value>
        /// The partition.
        /// </value>
        List<ACPartition> Partition { get; }
        /// <summary>
        /// Gets the diagram.
        /// </summary>
        /// <value>
        /// The diagram.
        /// </value>
        ACDia Diagram { get; }
        /// <summary>
        /// Gets the structured node.
        /// </summary>
        /// <value>
        /// The structured node.
        /// </value>
        List<ACStructuredNode> StructuredNode { get; }
        /// <summary>
        /// Gets the variable.
        /// </summary>
        /// <value>
        /// The variable.
        /// </value>
        List<ACVariable> Variable { get; }

        /// <summary>
        /// <para>Returns all partition of this activity, that are subordinate to this activity</para>
        /// </summary>
        /// <![CDATA[ <!-- VOCL = 191 , operation = getAllPartitionsTransitiveDown /> --> ]]>
        /// <param name="behaviourFlags">The behaviour flags.</param>
        /// <returns>List&lt;ACPartition&gt;.</returns>
        List<ACPartition> GetAllPartitionsTransitiveDown(params K_CONTROL_OPTION[] behaviourFlags);

        /// <summary>
        /// <para>Returns all call activity nodes for the actual activity</para>
        /// </summary>
        /// <![CDATA[ <!-- VOCL = 191 , operation = getCallActivityNode /> --> ]]>
        /// <param name="behaviourFlags">none</param>
        /// <returns>List&lt;T&gt;.</returns>
        List<T> GetCallActivityNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ACActivityNode;

        /// <summary>
        /// <para>Returns the horizontal partitions of the actual activity</para>
        /// </summary>
        /// <![CDATA[ <!-- VOCL = 191 , operation = getHorizontalPartitions /> --> ]]>
        /// <param name="behaviourFlags">none</param>
        /// <returns>List&lt;ACPartition&gt;.</returns>
        List<ACPartition> GetHorizontalPartitions(params K_CONTROL_OPTION[] behaviourFlags);

        /// <summary>
        /// <para>Returns all nodes of type activity, that are subordinate to this activity</para>
        /// </summary>
        /// <![CDATA[ <!-- VOCL = 191 , operation = getNodeActivity /> --> ]]>
        /// <param name="behaviourFlags">The behaviour flags.</param>
        /// <returns>List&lt;ACActivity&gt;.</returns>
        List<ACActivity> GetNodeActivity(params K_CONTROL_OPTION[] behaviourFlags);

        /// <summary>
        /// <para>Returns the parameter node for the passed parameter</para>
        /// </summary>
        /// <![CDATA[ <!-- VOCL = 191 , operation = getParamNodeOfParam /> --> ]]>
        /// <param name="refObj">CLParameter</param>
        /// <returns>List&lt;ACParamNode&gt;.</returns>
        List<ACParamNode> GetParamNodeOfParam(CLParameter refObj);

        /// <summary>
        /// <para>Returns all structured nodes in this activity which are of type &lt;&lt;cycle&gt;&gt;</para>
        /// </summary>
        /// <![CDATA[ <!-- VOCL = 191 , operation = getStructuredNodeInCycle /> --> ]]>
        /// <param name="behaviourFlags">none</param>
        /// <returns>List&lt;ACStructuredNode&gt;.</returns>
        List<ACStructuredNode> GetStructuredNodeInCycle(params K_CONTROL_OPTION[] behaviourFlags);

        /// <summary>
        /// <para>Returns the vertical partitions of the actual activity</para>
        /// </summary>
        /// <![CDATA[ <!-- VOCL = 191 , operation = getVerticalPartitions /> --> ]]>
        /// <param name="behaviourFlags">none</param>
        /// <returns>List&lt;RenmeNia.API.icw2ac.ACPartition&gt;.</returns>
        List<ACPartition> GetVerticalPartitions(params K_CONTROL_OPTION[] behaviourFlags);

        /// <summary>
        /// <para>Always call this operation before you calling another diagram modifying operation.</para>
        /// </summary>
        /// <![CDATA[ <!-- VOCL = 191 , operation = buildDiagram /> --> ]]>
        void BuildDiagram();

        /// <summary>
        /// <para>Return a list op Nodes in model with type K_ACNODTYP or depending on its input</para>
        /// </summary>
        /// <![CDATA[ <!-- VOCL = 191 , operation = getNode /> --> ]]>
        /// <param name="behaviourFlags">You can specified the goal type of the act node</param>
        /// <returns>List&lt;T&gt;.</returns>
        List<T> GetNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ACActivityNode;

        /// <summary>
        /// <para>Return a list of Edges in model with type K_ACEDGTYP or depending on its input</para>
        /// </summary>
        /// <![CDATA[ <!-- VOCL = 191 , operation = getEdge /> --> ]]>
        /// <param name="behaviourFlags">You can specified the goal type of the act encicle</param>
        /// <returns>List&lt;T&gt;.</returns>
        List<T> GetEdge<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ACActivityEdge;

        /// <summary>
        /// <para>Return a list of Groups in model with type K_ACGRPTYP or depending on its input</para>
        /// </summary>
        /// <![CDATA[ <!-- VOCL = 191 , operation = getGroup /> --> ]]>
        /// <param name="behaviourFlags">You can specified the goal type of the act group</param>
        /// <returns>List&lt;T&gt;.</returns>
        List<T> GetGroup<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ACActivityGroup;
    }
}
