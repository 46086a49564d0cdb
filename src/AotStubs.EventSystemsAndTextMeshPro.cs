/*
 * Keeps UnityEngine.Object's truth conversion, equality and inequality operators reachable for
 * ahead-of-time builds. It also keeps the StaticFunctionInvoker types that call those operators.
 * Each stub has the same shape: declare default UnityEngine.Object locals, apply the operator
 * directly, then build an invoker over the matching signature and call Invoke with and without
 * operands. The [Preserve] attribute keeps each stub from being stripped, so the operator and the
 * closed invoker types it names stay in the build. The stubs share no state and need no call
 * order; each takes nothing, returns nothing and stands alone.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using Unity.VisualScripting;
    using UnityEngine.Scripting;
    
    public partial class AotStubs
    {
        /// <summary>
        /// Inequality stub under the PositionAsUV1 name. The locals are typed UnityEngine.Object,
        /// so the != used is the operator declared on that base class, which PositionAsUV1
        /// inherits.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
        {
            // Both locals start as default, that is null. Under UnityEngine.Object's overload two
            // nulls compare equal, so the != below yields false. The value is never read; only the
            // operator reference counts.
            UnityEngine.Object unityobject1 = default;
            UnityEngine.Object unityobject2 = default;
            // A bare a != b is not a valid C# statement, so the result is assigned to a local to
            // keep the operator call in the body.
            var unityboolean1 = unityobject1 != unityobject2;
            // The generic arguments mirror the operator's signature: two UnityEngine.Object
            // operands and a bool result. Naming this closed type is what the stub needs.
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The leading null fills the target slot, since the wrapped operator is static.
            // Passing two typed operands selects the two-argument Invoke overload for this invoker
            // type.
            inv0.Invoke(null, unityobject1, unityobject2);
            // The operand-less Invoke is a separate overload. It is referenced as well, so both
            // call forms of this invoker type are present.
            inv0.Invoke(null);
        }
        /// <summary>
        /// Truth-test stub for Shadow. Casting a UnityEngine.Object to bool calls its implicit
        /// conversion, which gives false for a null local like this one.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Implicit()
        {
            UnityEngine.Object unityobject3 = default;
            // As with the operators, a cast alone cannot stand as a statement, so it is assigned
            // to a local that nothing reads.
            var unityboolean2 = (bool)unityobject3;
            // One-operand invoker: UnityEngine.Object in, bool out, matching the conversion's
            // signature rather than either comparison's.
            var inv1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv1.Invoke(null, unityobject3);
            inv1.Invoke(null);
        }
        /// <summary>
        /// Equality stub for Shadow. With both locals null, the == below evaluates to true under
        /// UnityEngine.Object's overload.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Equality()
        {
            UnityEngine.Object unityobject4 = default;
            UnityEngine.Object unityobject5 = default;
            var unityboolean3 = unityobject4 == unityobject5;
            var inv2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv2.Invoke(null, unityobject4, unityobject5);
            inv2.Invoke(null);
        }
        /// <summary>
        /// Inequality for Shadow. It has the same shape and the same closed invoker type as the
        /// PositionAsUV1 stub, referenced again under this name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Inequality()
        {
            UnityEngine.Object unityobject6 = default;
            UnityEngine.Object unityobject7 = default;
            var unityboolean4 = unityobject6 != unityobject7;
            var inv3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv3.Invoke(null, unityobject6, unityobject7);
            inv3.Invoke(null);
        }
        /// <summary>
        /// Truth-test stub for PanelEventHandler. Like the others it goes through
        /// UnityEngine.Object's conversion, since the local is typed as the base class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
        {
            // Each local carries a unique numbered name across this file. New stubs should
            // continue the numbering rather than reuse a name.
            UnityEngine.Object unityobject8 = default;
            var unityboolean5 = (bool)unityobject8;
            var inv4 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Passing null as the target and the object as the single operand selects the
            // one-argument Invoke overload.
            inv4.Invoke(null, unityobject8);
            inv4.Invoke(null);
        }
        /// <summary>
        /// Equality stub for PanelEventHandler. As a worked case, both locals are null here, so the
        /// comparison yields true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
        {
            UnityEngine.Object unityobject9 = default;
            UnityEngine.Object unityobject10 = default;
            // Unity's == also treats an object that has been destroyed as equal to null, but with
            // default locals only the plain null case arises here.
            var unityboolean6 = unityobject9 == unityobject10;
            var inv5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv5.Invoke(null, unityobject9, unityobject10);
            inv5.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for PanelEventHandler. It is the last of the three operator stubs for
        /// this type, so the triple is complete.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
        {
            UnityEngine.Object unityobject11 = default;
            UnityEngine.Object unityobject12 = default;
            var unityboolean7 = unityobject11 != unityobject12;
            var inv6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv6.Invoke(null, unityobject11, unityobject12);
            inv6.Invoke(null);
        }
        /// <summary>
        /// Truth-test stub for PanelRaycaster. This starts a new triple, so its locals continue the
        /// numbering at unityobject13 and inv7.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
        {
            UnityEngine.Object unityobject13 = default;
            var unityboolean8 = (bool)unityobject13;
            var inv7 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv7.Invoke(null, unityobject13);
            inv7.Invoke(null);
        }
        /// <summary>
        /// Equality stub for PanelRaycaster. It keeps the two-operand invoker over
        /// UnityEngine.Object and bool, the same signature as every equality and inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
        {
            UnityEngine.Object unityobject14 = default;
            UnityEngine.Object unityobject15 = default;
            var unityboolean9 = unityobject14 == unityobject15;
            var inv8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv8.Invoke(null, unityobject14, unityobject15);
            inv8.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for PanelRaycaster. The result for the two null locals is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
        {
            UnityEngine.Object unityobject16 = default;
            UnityEngine.Object unityobject17 = default;
            var unityboolean10 = unityobject16 != unityobject17;
            var inv9 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv9.Invoke(null, unityobject16, unityobject17);
            inv9.Invoke(null);
        }
        /// <summary>
        /// Truth-test stub for EventSystem. inv10 here is the eleventh invoker in the class,
        /// counting from inv0.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
        {
            UnityEngine.Object unityobject18 = default;
            var unityboolean11 = (bool)unityobject18;
            var inv10 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv10.Invoke(null, unityobject18);
            inv10.Invoke(null);
        }
        /// <summary>
        /// Equality stub for EventSystem. Its operands, result type and invoker match the Shadow
        /// equality stub exactly; only the names differ.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Equality()
        {
            UnityEngine.Object unityobject19 = default;
            UnityEngine.Object unityobject20 = default;
            var unityboolean12 = unityobject19 == unityobject20;
            var inv11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv11.Invoke(null, unityobject19, unityobject20);
            inv11.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for EventSystem. Both Invoke forms are called on the same invoker, first
        /// with operands, then without.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
        {
            UnityEngine.Object unityobject21 = default;
            UnityEngine.Object unityobject22 = default;
            var unityboolean13 = unityobject21 != unityobject22;
            var inv12 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv12.Invoke(null, unityobject21, unityobject22);
            inv12.Invoke(null);
        }
        /// <summary>
        /// Truth-test stub for EventTrigger. As with every conversion stub, the cast on a null
        /// local gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
        {
            UnityEngine.Object unityobject23 = default;
            var unityboolean14 = (bool)unityobject23;
            var inv13 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv13.Invoke(null, unityobject23);
            inv13.Invoke(null);
        }
        /// <summary>
        /// Equality stub for EventTrigger, in the same shape as the earlier equality stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
        {
            UnityEngine.Object unityobject24 = default;
            UnityEngine.Object unityobject25 = default;
            var unityboolean15 = unityobject24 == unityobject25;
            var inv14 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv14.Invoke(null, unityobject24, unityobject25);
            inv14.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for EventTrigger. The direct != and the invoker both refer to
        /// UnityEngine.Object's operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
        {
            UnityEngine.Object unityobject26 = default;
            UnityEngine.Object unityobject27 = default;
            var unityboolean16 = unityobject26 != unityobject27;
            var inv15 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv15.Invoke(null, unityobject26, unityobject27);
            inv15.Invoke(null);
        }
        /// <summary>
        /// Truth-test stub for BaseInput. The cast is what names the implicit bool conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
        {
            UnityEngine.Object unityobject28 = default;
            var unityboolean17 = (bool)unityobject28;
            var inv16 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv16.Invoke(null, unityobject28);
            inv16.Invoke(null);
        }
        /// <summary>
        /// Equality stub for BaseInput. The locals are never assigned anything but default.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Equality()
        {
            UnityEngine.Object unityobject29 = default;
            UnityEngine.Object unityobject30 = default;
            var unityboolean18 = unityobject29 == unityobject30;
            var inv17 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv17.Invoke(null, unityobject29, unityobject30);
            inv17.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for BaseInput. Removing [Preserve] would leave this unreferenced method
        /// open to stripping, along with what it names.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
        {
            UnityEngine.Object unityobject31 = default;
            UnityEngine.Object unityobject32 = default;
            var unityboolean19 = unityobject31 != unityobject32;
            var inv18 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv18.Invoke(null, unityobject31, unityobject32);
            inv18.Invoke(null);
        }
        /// <summary>
        /// Truth-test stub for BaseInputModule. It uses a one-operand invoker, unlike the two stubs
        /// that follow.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
        {
            UnityEngine.Object unityobject33 = default;
            var unityboolean20 = (bool)unityobject33;
            var inv19 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv19.Invoke(null, unityobject33);
            inv19.Invoke(null);
        }
        /// <summary>
        /// Equality stub for BaseInputModule. The invoker is constructed with null and its Invoke
        /// calls pass null as the target.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
        {
            UnityEngine.Object unityobject34 = default;
            UnityEngine.Object unityobject35 = default;
            var unityboolean21 = unityobject34 == unityobject35;
            var inv20 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv20.Invoke(null, unityobject34, unityobject35);
            inv20.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for BaseInputModule. It closes the BaseInputModule triple before the
        /// PointerInputModule stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
        {
            UnityEngine.Object unityobject36 = default;
            UnityEngine.Object unityobject37 = default;
            var unityboolean22 = unityobject36 != unityobject37;
            var inv21 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv21.Invoke(null, unityobject36, unityobject37);
            inv21.Invoke(null);
        }
        /// <summary>
        /// Truth-test stub for PointerInputModule. It is the same conversion reached through a
        /// different type name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
        {
            UnityEngine.Object unityobject38 = default;
            var unityboolean23 = (bool)unityobject38;
            var inv22 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv22.Invoke(null, unityobject38);
            inv22.Invoke(null);
        }
        /// <summary>
        /// Equality stub for PointerInputModule. The null operands give true for ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
        {
            UnityEngine.Object unityobject39 = default;
            UnityEngine.Object unityobject40 = default;
            var unityboolean24 = unityobject39 == unityobject40;
            var inv23 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv23.Invoke(null, unityobject39, unityobject40);
            inv23.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for PointerInputModule. The null operands give false for !=.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
        {
            UnityEngine.Object unityobject41 = default;
            UnityEngine.Object unityobject42 = default;
            var unityboolean25 = unityobject41 != unityobject42;
            var inv24 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv24.Invoke(null, unityobject41, unityobject42);
            inv24.Invoke(null);
        }
        /// <summary>
        /// Truth-test stub for StandaloneInputModule. The discarded bool local only keeps the cast
        /// expression legal.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
        {
            UnityEngine.Object unityobject43 = default;
            var unityboolean26 = (bool)unityobject43;
            var inv25 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv25.Invoke(null, unityobject43);
            inv25.Invoke(null);
        }
        /// <summary>
        /// Equality stub for StandaloneInputModule. Its operand order matches the Invoke call:
        /// first local, then second.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
        {
            UnityEngine.Object unityobject44 = default;
            UnityEngine.Object unityobject45 = default;
            var unityboolean27 = unityobject44 == unityobject45;
            var inv26 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv26.Invoke(null, unityobject44, unityobject45);
            inv26.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for StandaloneInputModule, in the same shape as the other inequality
        /// stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
        {
            UnityEngine.Object unityobject46 = default;
            UnityEngine.Object unityobject47 = default;
            var unityboolean28 = unityobject46 != unityobject47;
            var inv27 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv27.Invoke(null, unityobject46, unityobject47);
            inv27.Invoke(null);
        }
        /// <summary>
        /// Truth-test stub for BaseRaycaster. It opens the raycaster group, followed by
        /// Physics2DRaycaster and PhysicsRaycaster.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
        {
            UnityEngine.Object unityobject48 = default;
            var unityboolean29 = (bool)unityobject48;
            var inv28 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv28.Invoke(null, unityobject48);
            inv28.Invoke(null);
        }
        /// <summary>
        /// Equality stub for BaseRaycaster. The invoker's closed type matches the direct comparison
        /// above it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
        {
            UnityEngine.Object unityobject49 = default;
            UnityEngine.Object unityobject50 = default;
            var unityboolean30 = unityobject49 == unityobject50;
            var inv29 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv29.Invoke(null, unityobject49, unityobject50);
            inv29.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for BaseRaycaster. Only the operand slots and the target slot are filled
        /// in its Invoke calls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
        {
            UnityEngine.Object unityobject51 = default;
            UnityEngine.Object unityobject52 = default;
            var unityboolean31 = unityobject51 != unityobject52;
            var inv30 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv30.Invoke(null, unityobject51, unityobject52);
            inv30.Invoke(null);
        }
        /// <summary>
        /// Truth-test stub for Physics2DRaycaster. It goes through the same UnityEngine.Object
        /// conversion as every other truth stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
        {
            UnityEngine.Object unityobject53 = default;
            var unityboolean32 = (bool)unityobject53;
            var inv31 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv31.Invoke(null, unityobject53);
            inv31.Invoke(null);
        }
        /// <summary>
        /// Equality stub for Physics2DRaycaster. The expected result for the default locals is
        /// true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
        {
            UnityEngine.Object unityobject54 = default;
            UnityEngine.Object unityobject55 = default;
            var unityboolean33 = unityobject54 == unityobject55;
            var inv32 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv32.Invoke(null, unityobject54, unityobject55);
            inv32.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for Physics2DRaycaster. The expected result for the default locals is
        /// false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
        {
            UnityEngine.Object unityobject56 = default;
            UnityEngine.Object unityobject57 = default;
            var unityboolean34 = unityobject56 != unityobject57;
            var inv33 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv33.Invoke(null, unityobject56, unityobject57);
            inv33.Invoke(null);
        }
        /// <summary>
        /// Truth-test stub for PhysicsRaycaster. The invoker takes one operand and returns bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
        {
            UnityEngine.Object unityobject58 = default;
            var unityboolean35 = (bool)unityobject58;
            var inv34 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv34.Invoke(null, unityobject58);
            inv34.Invoke(null);
        }
        /// <summary>
        /// Equality stub for PhysicsRaycaster. Both the two-operand and operand-less Invoke forms
        /// are named.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
        {
            UnityEngine.Object unityobject59 = default;
            UnityEngine.Object unityobject60 = default;
            var unityboolean36 = unityobject59 == unityobject60;
            var inv35 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv35.Invoke(null, unityobject59, unityobject60);
            inv35.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for PhysicsRaycaster. It completes the raycaster group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
        {
            UnityEngine.Object unityobject61 = default;
            UnityEngine.Object unityobject62 = default;
            var unityboolean37 = unityobject61 != unityobject62;
            var inv36 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv36.Invoke(null, unityobject61, unityobject62);
            inv36.Invoke(null);
        }
        /// <summary>
        /// Truth-test stub for UIBehaviour. The cast result, false for null, is assigned and never
        /// read.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
        {
            UnityEngine.Object unityobject63 = default;
            var unityboolean38 = (bool)unityobject63;
            var inv37 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv37.Invoke(null, unityobject63);
            inv37.Invoke(null);
        }
        /// <summary>
        /// Equality stub for UIBehaviour. It has the same invoker signature as every other equality
        /// stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
        {
            UnityEngine.Object unityobject64 = default;
            UnityEngine.Object unityobject65 = default;
            var unityboolean39 = unityobject64 == unityobject65;
            var inv38 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv38.Invoke(null, unityobject64, unityobject65);
            inv38.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for UIBehaviour, the last stub whose name carries the UnityEngine
        /// namespace.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
        {
            UnityEngine.Object unityobject66 = default;
            UnityEngine.Object unityobject67 = default;
            var unityboolean40 = unityobject66 != unityobject67;
            var inv39 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv39.Invoke(null, unityobject66, unityobject67);
            inv39.Invoke(null);
        }
        /// <summary>
        /// Truth-test stub under the TimelinePreferences name, which carries no namespace prefix.
        /// The operator reached is still UnityEngine.Object's.
        /// </summary>
        [Preserve]
        public static void TimelinePreferences_op_Implicit()
        {
            UnityEngine.Object unityobject68 = default;
            var unityboolean41 = (bool)unityobject68;
            var inv40 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv40.Invoke(null, unityobject68);
            inv40.Invoke(null);
        }
        /// <summary>
        /// Equality stub for TimelinePreferences. Its null operands give true.
        /// </summary>
        [Preserve]
        public static void TimelinePreferences_op_Equality()
        {
            UnityEngine.Object unityobject69 = default;
            UnityEngine.Object unityobject70 = default;
            var unityboolean42 = unityobject69 == unityobject70;
            var inv41 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv41.Invoke(null, unityobject69, unityobject70);
            inv41.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for TimelinePreferences. Its null operands give false.
        /// </summary>
        [Preserve]
        public static void TimelinePreferences_op_Inequality()
        {
            UnityEngine.Object unityobject71 = default;
            UnityEngine.Object unityobject72 = default;
            var unityboolean43 = unityobject71 != unityobject72;
            var inv42 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv42.Invoke(null, unityobject71, unityobject72);
            inv42.Invoke(null);
        }
        /// <summary>
        /// Truth-test stub for TimelineProjectSettings, in the same one-operand form as the others.
        /// </summary>
        [Preserve]
        public static void TimelineProjectSettings_op_Implicit()
        {
            UnityEngine.Object unityobject73 = default;
            var unityboolean44 = (bool)unityobject73;
            var inv43 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv43.Invoke(null, unityobject73);
            inv43.Invoke(null);
        }
        /// <summary>
        /// Equality stub for TimelineProjectSettings. The direct == and the invoker calls share the
        /// two locals.
        /// </summary>
        [Preserve]
        public static void TimelineProjectSettings_op_Equality()
        {
            UnityEngine.Object unityobject74 = default;
            UnityEngine.Object unityobject75 = default;
            var unityboolean45 = unityobject74 == unityobject75;
            var inv44 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv44.Invoke(null, unityobject74, unityobject75);
            inv44.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for TimelineProjectSettings. It ends the group of names without a
        /// namespace prefix.
        /// </summary>
        [Preserve]
        public static void TimelineProjectSettings_op_Inequality()
        {
            UnityEngine.Object unityobject76 = default;
            UnityEngine.Object unityobject77 = default;
            var unityboolean46 = unityobject76 != unityobject77;
            var inv45 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv45.Invoke(null, unityobject76, unityobject77);
            inv45.Invoke(null);
        }
        /// <summary>
        /// Truth-test stub for TMPro's TextContainer. It starts the TMPro group, which goes through
        /// the same base operators.
        /// </summary>
        [Preserve]
        public static void TMPro_TextContainer_op_Implicit()
        {
            UnityEngine.Object unityobject78 = default;
            var unityboolean47 = (bool)unityobject78;
            var inv46 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv46.Invoke(null, unityobject78);
            inv46.Invoke(null);
        }
        /// <summary>
        /// Equality stub for TextContainer. With default locals, == gives true.
        /// </summary>
        [Preserve]
        public static void TMPro_TextContainer_op_Equality()
        {
            UnityEngine.Object unityobject79 = default;
            UnityEngine.Object unityobject80 = default;
            var unityboolean48 = unityobject79 == unityobject80;
            var inv47 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv47.Invoke(null, unityobject79, unityobject80);
            inv47.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for TextContainer. With default locals, != gives false.
        /// </summary>
        [Preserve]
        public static void TMPro_TextContainer_op_Inequality()
        {
            UnityEngine.Object unityobject81 = default;
            UnityEngine.Object unityobject82 = default;
            var unityboolean49 = unityobject81 != unityobject82;
            var inv48 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv48.Invoke(null, unityobject81, unityobject82);
            inv48.Invoke(null);
        }
        /// <summary>
        /// Truth-test stub for TMPro's TextMeshPro. It uses a one-operand invoker over
        /// UnityEngine.Object and bool.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshPro_op_Implicit()
        {
            UnityEngine.Object unityobject83 = default;
            var unityboolean50 = (bool)unityobject83;
            var inv49 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv49.Invoke(null, unityobject83);
            inv49.Invoke(null);
        }
        /// <summary>
        /// Equality stub for TextMeshPro, with the same two-operand shape as above.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshPro_op_Equality()
        {
            UnityEngine.Object unityobject84 = default;
            UnityEngine.Object unityobject85 = default;
            var unityboolean51 = unityobject84 == unityobject85;
            var inv50 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv50.Invoke(null, unityobject84, unityobject85);
            inv50.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for TextMeshPro. Its Invoke calls pass null as the target in both forms.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshPro_op_Inequality()
        {
            UnityEngine.Object unityobject86 = default;
            UnityEngine.Object unityobject87 = default;
            var unityboolean52 = unityobject86 != unityobject87;
            var inv51 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv51.Invoke(null, unityobject86, unityobject87);
            inv51.Invoke(null);
        }
        /// <summary>
        /// Truth-test stub for TextMeshProUGUI. Like every truth stub, the cast names the implicit
        /// conversion.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Implicit()
        {
            UnityEngine.Object unityobject88 = default;
            var unityboolean53 = (bool)unityobject88;
            var inv52 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv52.Invoke(null, unityobject88);
            inv52.Invoke(null);
        }
        /// <summary>
        /// Equality stub for TextMeshProUGUI. Its numbering continues at unityobject89 and inv53.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Equality()
        {
            UnityEngine.Object unityobject89 = default;
            UnityEngine.Object unityobject90 = default;
            var unityboolean54 = unityobject89 == unityobject90;
            var inv53 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv53.Invoke(null, unityobject89, unityobject90);
            inv53.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for TextMeshProUGUI. It completes this type's triple.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Inequality()
        {
            UnityEngine.Object unityobject91 = default;
            UnityEngine.Object unityobject92 = default;
            var unityboolean55 = unityobject91 != unityobject92;
            var inv54 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv54.Invoke(null, unityobject91, unityobject92);
            inv54.Invoke(null);
        }
        /// <summary>
        /// Truth-test stub for TMP_Asset. inv55 is the fifty-sixth invoker in the class.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Asset_op_Implicit()
        {
            UnityEngine.Object unityobject93 = default;
            var unityboolean56 = (bool)unityobject93;
            var inv55 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv55.Invoke(null, unityobject93);
            inv55.Invoke(null);
        }
        /// <summary>
        /// Equality stub for TMP_Asset, the last stub in this part of the class.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Asset_op_Equality()
        {
            UnityEngine.Object unityobject94 = default;
            UnityEngine.Object unityobject95 = default;
            // The truth test and equality for TMP_Asset are here, its inequality in
            // AotStubs.TextMeshProAndVisualScripting.cs. Any other operator a graph uses on it needs
            // its own stub in this same form.
            var unityboolean57 = unityobject94 == unityobject95;
            // The two-operand invoker over UnityEngine.Object and bool is the same signature used
            // by every equality stub above.
            var inv56 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv56.Invoke(null, unityobject94, unityobject95);
            // The operand-less Invoke is referenced here too, as in every stub, so this invoker's
            // second overload is named as well.
            inv56.Invoke(null);
        }
    }
}
