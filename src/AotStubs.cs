/*
 * Keeps UnityEngine.Object's bool conversion, == and != operators referenced from compiled code,
 * together with the StaticFunctionInvoker types closed over UnityEngine.Object and bool, once for
 * each engine type named in the method names. Every stub has the same shape: it declares default
 * (null) arguments, applies the operator directly, builds an invoker with one or two
 * UnityEngine.Object parameters, and calls Invoke twice, once with the typed arguments and once
 * with only a leading null. The [Preserve] attributes on the class and on each method tell Unity's
 * code stripping to keep these members, so the operators and the closed generic types remain in
 * the build. The stubs share no state, need no call order, and discard every result.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    [Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// The name mentions ParentConstraint, but every type in the body is UnityEngine.Object, so
        /// the conversion referenced here is the one declared on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Implicit()
        {
            // Default of a reference type is null, so arg0 is null; the stub needs a value of the
            // right static type, not a live object.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // The cast calls UnityEngine.Object's implicit bool conversion; with arg0 null it
            // yields false, and the discard drops that result while the call stays in the code.
            _ = (bool)arg0;
            // This line references the closed type StaticFunctionInvoker<UnityEngine.Object,
            // bool>; the constructor receives default rather than a real value.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // Null goes in the first position and arg0 as the typed argument, which references the
            // overload that takes one UnityEngine.Object for this closed type.
            invoker.Invoke(null, arg0);
            // The second call passes only null, which references the other Invoke overload on the
            // same invoker, so both call paths exist for this instantiation.
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub for the same group; as in the conversion stub above, both
        /// operands are declared as UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Both operands are null, so UnityEngine.Object's == returns true here; the value is
            // discarded.
            _ = arg0 == arg1;
            // The two-parameter invoker is closed as <UnityEngine.Object, UnityEngine.Object,
            // bool>, matching the operator's two operands and its bool result.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // The typed overload gets both operands after the leading null, mirroring the direct
            // comparison two lines up.
            invoker.Invoke(null, arg0, arg1);
            // Calling with only null references the shorter overload for the two-parameter closed
            // type too.
            invoker.Invoke(null);
        }

        /// <summary>
        /// The inequality stub differs from the equality stub only in the operator; the invoker
        /// type and both Invoke calls are the same.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // With both operands null, != returns false, the negation of the true that == gives
            // for the same pair.
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// The AssetBundle stubs repeat the bodies above line for line, so they reference the same
        /// operators and the same two closed invoker types; only the method names differ.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AssetBundle_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AssetBundle_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Unity's == also treats a destroyed object as equal to null, so it is not plain
            // reference equality; with two null defaults it returns true.
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AssetBundle_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Taking [Preserve] off a stub lets code stripping drop that method, and with it these
        /// references, unless other kept code also refers to them.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AssetBundleManifest_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // Unity's bool conversion is false for null or a destroyed object and true for a live
            // one; the default null here gives false.
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AssetBundleManifest_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AssetBundleManifest_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Renaming a stub changes nothing that is kept: what counts are the operator calls and the
        /// generic arguments inside its body.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioSource_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            // Using AudioSource instead of UnityEngine.Object as a generic argument would
            // reference a different closed type, StaticFunctionInvoker<AudioSource, bool>, not
            // this one.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioSource_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioSource_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // For two nulls this gives false, because null equals null under Unity's ==.
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Each AudioLowPassFilter stub creates its own local invoker and stores nothing in fields,
        /// so the class holds no state between stub calls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            // The three type arguments read as first operand, second operand, result, matching the
            // operator's shape of two UnityEngine.Object values in and bool out.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// In the AudioHighPassFilter stubs, the discarded cast still compiles to a call of the
        /// user-defined conversion, so the operator is referenced even though nothing reads its
        /// value.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // The same invoker instance serves both Invoke calls below, and null is passed first
            // in each.
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// The AudioReverbFilter group keeps the three-stub pattern of conversion, equality and
        /// inequality; a new engine type would need the same three bodies under new names.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Example: two nulls compare equal, giving true; a live object against null gives
            // false.
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // A live object against null gives true here, and two nulls give false.
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// The AudioClip conversion stub uses only the one-parameter invoker; the two-parameter
        /// type appears only in the two comparison stubs that follow.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioClip_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // The typed call mirrors the direct cast above: one UnityEngine.Object in, bool out.
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioClip_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioClip_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// In the AudioBehaviour group the argument is again declared as UnityEngine.Object, not
        /// AudioBehaviour, so the operator and invoker types match every other group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioBehaviour_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioBehaviour_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Both sides are the same static type, so the compiler picks UnityEngine.Object's ==
            // rather than the built-in reference comparison on object.
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioBehaviour_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// The AudioListener stubs have no parameters and return nothing, so nothing flows in or
        /// out; their only effect comes from what their bodies reference.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioListener_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0);
            // Passing only null still needs the invoker variable, so this call cannot be made
            // without the construction two lines up.
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioListener_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioListener_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// In the AudioReverbZone group, arg0 could be replaced by the null literal only if the
        /// cast target stayed UnityEngine.Object; the typed local makes the operator choice
        /// explicit.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioReverbZone_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioReverbZone_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // With two null locals the equality result is true, as in every other equality stub in
            // the class.
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioReverbZone_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// The AudioDistortionFilter stubs follow the same order as the others: the direct operator
        /// use comes first, then the invoker construction, then the two Invoke calls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            // The second type argument is also UnityEngine.Object, so one closed type serves both
            // operands.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// The AudioEchoFilter conversion stub references the same members as the
        /// AudioDistortionFilter one before it; the two methods can be told apart only by name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Unity's == with a live object on one side and null on the other returns false, while
            // two nulls give true, as here.
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// The AudioChorusFilter group ends the run of audio filter types; every one of them
        /// references the same operators on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Two nulls give false here, the mirror image of the equality stub just above.
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// The WebCamTexture stubs are the same shape again even though WebCamTexture is a texture
        /// rather than an audio type, since all the operators involved come from
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WebCamTexture_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // The typed argument is null, so this call passes the same value as the direct cast
            // above.
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_WebCamTexture_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_WebCamTexture_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// The AudioResource name carries the Audio namespace segment, UnityEngine_Audio_, but the
        /// body refers to no type from that namespace.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioResource_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Audio_AudioResource_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Two nulls compare as equal, giving true.
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Audio_AudioResource_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// The AudioMixer stubs, like the rest, are static, so no instance of AotStubs is ever
        /// needed to call them.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Only the static types of arg0 and arg1 choose this operator; their null values do
            // not affect which overload the compiler binds.
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// In the AudioMixerGroup group, the bool result type of the invoker must match what the
        /// conversion returns, or it would name another closed type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Reversing the operands gives the same closed invoker type, since both are
            // UnityEngine.Object.
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// The AudioMixerSnapshot stubs close the class; a new group would go after them with the
        /// same three bodies and its own [Preserve] attributes.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Both operands are null, so the discarded equality result is true.
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Both operands are null, so the discarded inequality result is false; the two Invoke
            // calls below then reference the typed and null-only overloads, as in every group.
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
    }
}
