/*
 * Binds the managed PollingHelper type to its native IL2CPP class and caches raw handles for one
 * native field and 81 native methods in private static IntPtr fields. The static constructor does
 * all the work in a fixed order. It finds the native class nested inside ControllerHelper, runs
 * that class's native initialization, resolves the field by a native name string, and then
 * resolves each method by a metadata token. The handles are static, so every instance shares them,
 * and they are written only inside the static constructor. Nothing in this code checks that the
 * handle a token resolves to matches the signature spelled out in its field name.
 */
namespace Rewired {
	public abstract partial class ReInput {
		public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper {
			public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper {
				/// <summary>
				/// The only field handle in the type, and the only handle found by a native name
				/// string instead of a token. Its correctness depends on the string at the lookup
				/// below matching the native field exactly, while each method handle depends only
				/// on its token.
				/// </summary>
				private static System.IntPtr NativeFieldInfoPtr_Instance2;
				/// <summary>
				/// Handle for the native static getter. Its token, 100668848, is the lowest of the
				/// 81 consecutive method tokens used below. Every later method handle takes this
				/// value plus its position in the declaration order; for example, the constructor
				/// is at +1 and the first public poll method is at +2.
				/// </summary>
				private static System.IntPtr NativeMethodInfoPtr_GetInstance_Internal_Static_get_PollingHelper_0;
				/// <summary>
				/// Handle for the parameterless native constructor, whose name records a Void
				/// return. The trailing _0 on this and every other handle name is the index the
				/// naming scheme uses to keep overloads apart. It is not an argument count.
				/// </summary>
				private static System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
				/// <summary>
				/// First of five handles that, by their names, poll every controller and return a
				/// single ControllerPollingInfo: any element, an element pressed down, a button, a
				/// button pressed down, or an axis. The same five-way split into Element,
				/// ElementDown, Button, ButtonDown and Axis repeats in the same order in every
				/// public group below. That keeps the groups aligned entry for entry, both here and
				/// in the token order.
				/// </summary>
				private static System.IntPtr NativeMethodInfoPtr_PollAllControllersForFirstElement_Public_ControllerPollingInfo_0;
				private static System.IntPtr NativeMethodInfoPtr_PollAllControllersForFirstElementDown_Public_ControllerPollingInfo_0;
				private static System.IntPtr NativeMethodInfoPtr_PollAllControllersForFirstButton_Public_ControllerPollingInfo_0;
				private static System.IntPtr NativeMethodInfoPtr_PollAllControllersForFirstButtonDown_Public_ControllerPollingInfo_0;
				private static System.IntPtr NativeMethodInfoPtr_PollAllControllersForFirstAxis_Public_ControllerPollingInfo_0;
				/// <summary>
				/// The same five queries narrowed by controller type. The ControllerType in each
				/// name is the single argument these native methods take, so invoking through one
				/// of these handles needs exactly one such value. Their tokens run from 100668855
				/// to 100668859.
				/// </summary>
				private static System.IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForFirstElement_Public_ControllerPollingInfo_ControllerType_0;
				private static System.IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForFirstElementDown_Public_ControllerPollingInfo_ControllerType_0;
				private static System.IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForFirstButton_Public_ControllerPollingInfo_ControllerType_0;
				private static System.IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForFirstButtonDown_Public_ControllerPollingInfo_ControllerType_0;
				private static System.IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForFirstAxis_Public_ControllerPollingInfo_ControllerType_0;
				/// <summary>
				/// Five single-controller queries. By their names they take two arguments: a
				/// ControllerType and an Int32. These are the first handles where argument order
				/// matters, since the names list ControllerType before Int32 and a native invoke
				/// passes arguments by position.
				/// </summary>
				private static System.IntPtr NativeMethodInfoPtr_PollControllerForFirstElement_Public_ControllerPollingInfo_ControllerType_Int32_0;
				private static System.IntPtr NativeMethodInfoPtr_PollControllerForFirstElementDown_Public_ControllerPollingInfo_ControllerType_Int32_0;
				private static System.IntPtr NativeMethodInfoPtr_PollControllerForFirstButton_Public_ControllerPollingInfo_ControllerType_Int32_0;
				private static System.IntPtr NativeMethodInfoPtr_PollControllerForFirstButtonDown_Public_ControllerPollingInfo_ControllerType_Int32_0;
				private static System.IntPtr NativeMethodInfoPtr_PollControllerForFirstAxis_Public_ControllerPollingInfo_ControllerType_Int32_0;
				/// <summary>
				/// From here the public handles return an IEnumerable of ControllerPollingInfo
				/// rather than a single value. The native methods behind them yield every match
				/// instead of only the first, so the caller must enumerate the result. This group
				/// covers all controllers and takes no arguments.
				/// </summary>
				private static System.IntPtr NativeMethodInfoPtr_PollAllControllersForAllElements_Public_IEnumerable_1_ControllerPollingInfo_0;
				private static System.IntPtr NativeMethodInfoPtr_PollAllControllersForAllElementsDown_Public_IEnumerable_1_ControllerPollingInfo_0;
				private static System.IntPtr NativeMethodInfoPtr_PollAllControllersForAllButtons_Public_IEnumerable_1_ControllerPollingInfo_0;
				private static System.IntPtr NativeMethodInfoPtr_PollAllControllersForAllButtonsDown_Public_IEnumerable_1_ControllerPollingInfo_0;
				private static System.IntPtr NativeMethodInfoPtr_PollAllControllersForAllAxes_Public_IEnumerable_1_ControllerPollingInfo_0;
				/// <summary>
				/// The last public group returns every match for one controller, chosen by a
				/// ControllerType and an Int32, in the same argument order as the single-result
				/// group above. With it the public surface comes to 25 poll handles, in five groups
				/// of five.
				/// </summary>
				private static System.IntPtr NativeMethodInfoPtr_PollControllerForAllElements_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0;
				private static System.IntPtr NativeMethodInfoPtr_PollControllerForAllElementsDown_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0;
				private static System.IntPtr NativeMethodInfoPtr_PollControllerForAllButtons_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0;
				private static System.IntPtr NativeMethodInfoPtr_PollControllerForAllButtonsDown_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0;
				private static System.IntPtr NativeMethodInfoPtr_PollControllerForAllAxes_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0;
				/// <summary>
				/// The private first-result handles, 27 in all, each return one
				/// ControllerPollingInfo. The numbers in their names are plain sequence numbers and
				/// reveal nothing about what each method polls. The only link between one of these
				/// fields and its native method is the token assigned to it in the static
				/// constructor.
				/// </summary>
				private static System.IntPtr NativeMethodInfoPtr_PollFirstInternal01_Private_ControllerPollingInfo_0;
				private static System.IntPtr NativeMethodInfoPtr_PollFirstInternal02_Private_ControllerPollingInfo_0;
				private static System.IntPtr NativeMethodInfoPtr_PollFirstInternal03_Private_ControllerPollingInfo_0;
				private static System.IntPtr NativeMethodInfoPtr_PollFirstInternal04_Private_ControllerPollingInfo_0;
				private static System.IntPtr NativeMethodInfoPtr_PollFirstInternal05_Private_ControllerPollingInfo_0;
				/// <summary>
				/// By their names, entries 06 to 10 take one Int32 argument, while entries 01 to 05
				/// just above take none. Calls through these five handles must supply that Int32,
				/// whereas calls through the neighbouring ones must not.
				/// </summary>
				private static System.IntPtr NativeMethodInfoPtr_PollFirstInternal06_Private_ControllerPollingInfo_Int32_0;
				private static System.IntPtr NativeMethodInfoPtr_PollFirstInternal07_Private_ControllerPollingInfo_Int32_0;
				private static System.IntPtr NativeMethodInfoPtr_PollFirstInternal08_Private_ControllerPollingInfo_Int32_0;
				private static System.IntPtr NativeMethodInfoPtr_PollFirstInternal09_Private_ControllerPollingInfo_Int32_0;
				private static System.IntPtr NativeMethodInfoPtr_PollFirstInternal10_Private_ControllerPollingInfo_Int32_0;
				/// <summary>
				/// By their names, entries 11 to 22 take no argument. This run of twelve breaks the
				/// five-by-five rhythm of the public groups, and with 27 private entries against 25
				/// public ones, the two sets cannot be paired one to one by position.
				/// </summary>
				private static System.IntPtr NativeMethodInfoPtr_PollFirstInternal11_Private_ControllerPollingInfo_0;
				private static System.IntPtr NativeMethodInfoPtr_PollFirstInternal12_Private_ControllerPollingInfo_0;
				private static System.IntPtr NativeMethodInfoPtr_PollFirstInternal13_Private_ControllerPollingInfo_0;
				private static System.IntPtr NativeMethodInfoPtr_PollFirstInternal14_Private_ControllerPollingInfo_0;
				private static System.IntPtr NativeMethodInfoPtr_PollFirstInternal15_Private_ControllerPollingInfo_0;
				private static System.IntPtr NativeMethodInfoPtr_PollFirstInternal16_Private_ControllerPollingInfo_0;
				private static System.IntPtr NativeMethodInfoPtr_PollFirstInternal17_Private_ControllerPollingInfo_0;
				private static System.IntPtr NativeMethodInfoPtr_PollFirstInternal18_Private_ControllerPollingInfo_0;
				private static System.IntPtr NativeMethodInfoPtr_PollFirstInternal19_Private_ControllerPollingInfo_0;
				private static System.IntPtr NativeMethodInfoPtr_PollFirstInternal20_Private_ControllerPollingInfo_0;
				private static System.IntPtr NativeMethodInfoPtr_PollFirstInternal21_Private_ControllerPollingInfo_0;
				private static System.IntPtr NativeMethodInfoPtr_PollFirstInternal22_Private_ControllerPollingInfo_0;
				/// <summary>
				/// By their names, the last five private first-result entries, 23 to 27, again take
				/// an Int32. Their tokens run from 100668897 to 100668901, which ends the
				/// first-result block.
				/// </summary>
				private static System.IntPtr NativeMethodInfoPtr_PollFirstInternal23_Private_ControllerPollingInfo_Int32_0;
				private static System.IntPtr NativeMethodInfoPtr_PollFirstInternal24_Private_ControllerPollingInfo_Int32_0;
				private static System.IntPtr NativeMethodInfoPtr_PollFirstInternal25_Private_ControllerPollingInfo_Int32_0;
				private static System.IntPtr NativeMethodInfoPtr_PollFirstInternal26_Private_ControllerPollingInfo_Int32_0;
				private static System.IntPtr NativeMethodInfoPtr_PollFirstInternal27_Private_ControllerPollingInfo_Int32_0;
				/// <summary>
				/// PollAllInternal01 to 27 mirror PollFirstInternal01 to 27 entry for entry, with
				/// the same numbering and the same Int32 positions in the names. The difference is
				/// the return type, an IEnumerable of ControllerPollingInfo. Each PollAllInternal
				/// token is exactly 27 above its PollFirstInternal twin; for entry 01 that is
				/// 100668875 + 27 = 100668902.
				/// </summary>
				private static System.IntPtr NativeMethodInfoPtr_PollAllInternal01_Private_IEnumerable_1_ControllerPollingInfo_0;
				private static System.IntPtr NativeMethodInfoPtr_PollAllInternal02_Private_IEnumerable_1_ControllerPollingInfo_0;
				private static System.IntPtr NativeMethodInfoPtr_PollAllInternal03_Private_IEnumerable_1_ControllerPollingInfo_0;
				private static System.IntPtr NativeMethodInfoPtr_PollAllInternal04_Private_IEnumerable_1_ControllerPollingInfo_0;
				private static System.IntPtr NativeMethodInfoPtr_PollAllInternal05_Private_IEnumerable_1_ControllerPollingInfo_0;
				/// <summary>
				/// As with the first-result twins, entries 06 to 10 carry an Int32 in their names,
				/// so they sit at the same positions that needed an argument in the block above.
				/// </summary>
				private static System.IntPtr NativeMethodInfoPtr_PollAllInternal06_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
				private static System.IntPtr NativeMethodInfoPtr_PollAllInternal07_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
				private static System.IntPtr NativeMethodInfoPtr_PollAllInternal08_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
				private static System.IntPtr NativeMethodInfoPtr_PollAllInternal09_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
				private static System.IntPtr NativeMethodInfoPtr_PollAllInternal10_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
				/// <summary>
				/// By their names, entries 11 to 22 again take no argument, matching the
				/// twelve-entry run in the first-result block.
				/// </summary>
				private static System.IntPtr NativeMethodInfoPtr_PollAllInternal11_Private_IEnumerable_1_ControllerPollingInfo_0;
				private static System.IntPtr NativeMethodInfoPtr_PollAllInternal12_Private_IEnumerable_1_ControllerPollingInfo_0;
				private static System.IntPtr NativeMethodInfoPtr_PollAllInternal13_Private_IEnumerable_1_ControllerPollingInfo_0;
				private static System.IntPtr NativeMethodInfoPtr_PollAllInternal14_Private_IEnumerable_1_ControllerPollingInfo_0;
				private static System.IntPtr NativeMethodInfoPtr_PollAllInternal15_Private_IEnumerable_1_ControllerPollingInfo_0;
				private static System.IntPtr NativeMethodInfoPtr_PollAllInternal16_Private_IEnumerable_1_ControllerPollingInfo_0;
				private static System.IntPtr NativeMethodInfoPtr_PollAllInternal17_Private_IEnumerable_1_ControllerPollingInfo_0;
				private static System.IntPtr NativeMethodInfoPtr_PollAllInternal18_Private_IEnumerable_1_ControllerPollingInfo_0;
				private static System.IntPtr NativeMethodInfoPtr_PollAllInternal19_Private_IEnumerable_1_ControllerPollingInfo_0;
				private static System.IntPtr NativeMethodInfoPtr_PollAllInternal20_Private_IEnumerable_1_ControllerPollingInfo_0;
				private static System.IntPtr NativeMethodInfoPtr_PollAllInternal21_Private_IEnumerable_1_ControllerPollingInfo_0;
				private static System.IntPtr NativeMethodInfoPtr_PollAllInternal22_Private_IEnumerable_1_ControllerPollingInfo_0;
				/// <summary>
				/// By their names, entries 23 to 27 take an Int32, closing the all-results block
				/// with the same shape as the first-result block.
				/// </summary>
				private static System.IntPtr NativeMethodInfoPtr_PollAllInternal23_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
				private static System.IntPtr NativeMethodInfoPtr_PollAllInternal24_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
				private static System.IntPtr NativeMethodInfoPtr_PollAllInternal25_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
				private static System.IntPtr NativeMethodInfoPtr_PollAllInternal26_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
				/// <summary>
				/// The last declared handle, bound to the last token used, 100668928. That equals
				/// 100668848 + 80, so the 81 method handles cover 81 consecutive tokens with no
				/// gaps and no repeats.
				/// </summary>
				private static System.IntPtr NativeMethodInfoPtr_PollAllInternal27_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;


		        /// <summary>
		        /// The runtime runs this static constructor once, under its own type-initialization
		        /// lock, before the first access to any static member or the first instance of
		        /// PollingHelper, so every handle is set before anything can read it. If any step
		        /// throws, callers get a TypeInitializationException. The runtime does not run the
		        /// constructor again, so PollingHelper stays unusable for the rest of the process.
		        /// </summary>
		        static PollingHelper () {
						// Finds the native class by its nested name inside ControllerHelper's
						// native class, and stores the result in the static slot that
						// Il2CppClassPointerStore keeps for PollingHelper. Any code reading that
						// slot sees the same value. This step needs ControllerHelper's class
						// pointer to be stored already. It must stay first, because every later
						// line reads the pointer written here and would otherwise look up members
						// in the wrong place.
						Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper>.NativeClassPtr, "PollingHelper");
						// Runs IL2CPP's class initialization for the native class, so its native
						// static state is set up before the first call through any handle below.
						// It depends on the class pointer from the line above, so the two lines
						// cannot be swapped.
						Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr);
						// Resolves the single field handle by matching the given native name
						// inside this class. A mismatch here cannot be caught by comparing numbers
						// with neighbouring lines, because the name string is the only key.
						NativeFieldInfoPtr_Instance2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, "lfBcIHfpRkIuvEiqGPHASvosBOokb");
						// Method handles are resolved by metadata token within this class. The
						// getter takes the lowest token, 100668848, and each following line uses
						// the next integer, in the same order as the field declarations.
						// Reordering whole lines keeps every binding intact, but changing one
						// token silently moves that field onto a different native method.
						NativeMethodInfoPtr_GetInstance_Internal_Static_get_PollingHelper_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 100668848);
						// The constructor takes 100668848 + 1 = 100668849, the only other non-poll
						// handle.
						NativeMethodInfoPtr__ctor_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 100668849);
						// Public first-result handles start at 100668850, two tokens after the
						// getter. They run through 100668864 across three groups of five: all
						// controllers, one controller type, and one controller.
						NativeMethodInfoPtr_PollAllControllersForFirstElement_Public_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 100668850);
						NativeMethodInfoPtr_PollAllControllersForFirstElementDown_Public_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 100668851);
						NativeMethodInfoPtr_PollAllControllersForFirstButton_Public_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 100668852);
						NativeMethodInfoPtr_PollAllControllersForFirstButtonDown_Public_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 100668853);
						NativeMethodInfoPtr_PollAllControllersForFirstAxis_Public_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 100668854);
						// The ControllerType group occupies 100668855 to 100668859, exactly five
						// tokens after the all-controllers group began at 100668850.
						NativeMethodInfoPtr_PollAllControllersOfTypeForFirstElement_Public_ControllerPollingInfo_ControllerType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 100668855);
						NativeMethodInfoPtr_PollAllControllersOfTypeForFirstElementDown_Public_ControllerPollingInfo_ControllerType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 100668856);
						NativeMethodInfoPtr_PollAllControllersOfTypeForFirstButton_Public_ControllerPollingInfo_ControllerType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 100668857);
						NativeMethodInfoPtr_PollAllControllersOfTypeForFirstButtonDown_Public_ControllerPollingInfo_ControllerType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 100668858);
						NativeMethodInfoPtr_PollAllControllersOfTypeForFirstAxis_Public_ControllerPollingInfo_ControllerType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 100668859);
						// The per-controller first-result group occupies 100668860 to 100668864,
						// so the three first-result groups together use 15 consecutive tokens.
						NativeMethodInfoPtr_PollControllerForFirstElement_Public_ControllerPollingInfo_ControllerType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 100668860);
						NativeMethodInfoPtr_PollControllerForFirstElementDown_Public_ControllerPollingInfo_ControllerType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 100668861);
						NativeMethodInfoPtr_PollControllerForFirstButton_Public_ControllerPollingInfo_ControllerType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 100668862);
						NativeMethodInfoPtr_PollControllerForFirstButtonDown_Public_ControllerPollingInfo_ControllerType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 100668863);
						NativeMethodInfoPtr_PollControllerForFirstAxis_Public_ControllerPollingInfo_ControllerType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 100668864);
						// The all-results handles follow immediately, with all controllers at
						// 100668865 to 100668869.
						NativeMethodInfoPtr_PollAllControllersForAllElements_Public_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 100668865);
						NativeMethodInfoPtr_PollAllControllersForAllElementsDown_Public_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 100668866);
						NativeMethodInfoPtr_PollAllControllersForAllButtons_Public_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 100668867);
						NativeMethodInfoPtr_PollAllControllersForAllButtonsDown_Public_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 100668868);
						NativeMethodInfoPtr_PollAllControllersForAllAxes_Public_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 100668869);
						// The per-controller all-results group takes 100668870 to 100668874. That
						// is the last public token: 100668850 + 25 − 1.
						NativeMethodInfoPtr_PollControllerForAllElements_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 100668870);
						NativeMethodInfoPtr_PollControllerForAllElementsDown_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 100668871);
						NativeMethodInfoPtr_PollControllerForAllButtons_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 100668872);
						NativeMethodInfoPtr_PollControllerForAllButtonsDown_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 100668873);
						NativeMethodInfoPtr_PollControllerForAllAxes_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 100668874);
						// Private first-result entries begin at 100668875, which is 100668848 + 27
						// (two for the getter and constructor, plus 25 public poll methods). Each
						// entry NN sits at 100668874 + NN, so entry 01 lands on 100668875.
						NativeMethodInfoPtr_PollFirstInternal01_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 100668875);
						NativeMethodInfoPtr_PollFirstInternal02_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 100668876);
						NativeMethodInfoPtr_PollFirstInternal03_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 100668877);
						NativeMethodInfoPtr_PollFirstInternal04_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 100668878);
						NativeMethodInfoPtr_PollFirstInternal05_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 100668879);
						// Entry 06, at 100668874 + 6 = 100668880, begins the run whose names carry
						// an Int32.
						NativeMethodInfoPtr_PollFirstInternal06_Private_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 100668880);
						NativeMethodInfoPtr_PollFirstInternal07_Private_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 100668881);
						NativeMethodInfoPtr_PollFirstInternal08_Private_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 100668882);
						NativeMethodInfoPtr_PollFirstInternal09_Private_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 100668883);
						NativeMethodInfoPtr_PollFirstInternal10_Private_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 100668884);
						// Entries 11 to 22 take 100668885 to 100668896, following the 100668874 +
						// NN rule.
						NativeMethodInfoPtr_PollFirstInternal11_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 100668885);
						NativeMethodInfoPtr_PollFirstInternal12_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 100668886);
						NativeMethodInfoPtr_PollFirstInternal13_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 100668887);
						NativeMethodInfoPtr_PollFirstInternal14_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 100668888);
						NativeMethodInfoPtr_PollFirstInternal15_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 100668889);
						NativeMethodInfoPtr_PollFirstInternal16_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 100668890);
						NativeMethodInfoPtr_PollFirstInternal17_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 100668891);
						NativeMethodInfoPtr_PollFirstInternal18_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 100668892);
						NativeMethodInfoPtr_PollFirstInternal19_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 100668893);
						NativeMethodInfoPtr_PollFirstInternal20_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 100668894);
						NativeMethodInfoPtr_PollFirstInternal21_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 100668895);
						NativeMethodInfoPtr_PollFirstInternal22_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 100668896);
						// Entry 23, at 100668897, starts the last Int32 run of the first-result
						// block, which ends with entry 27 at 100668901.
						NativeMethodInfoPtr_PollFirstInternal23_Private_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 100668897);
						NativeMethodInfoPtr_PollFirstInternal24_Private_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 100668898);
						NativeMethodInfoPtr_PollFirstInternal25_Private_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 100668899);
						NativeMethodInfoPtr_PollFirstInternal26_Private_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 100668900);
						NativeMethodInfoPtr_PollFirstInternal27_Private_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 100668901);
						// Private all-results entry NN sits at 100668901 + NN, 27 above its
						// first-result twin, so entry 01 lands on 100668902.
						NativeMethodInfoPtr_PollAllInternal01_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 100668902);
						NativeMethodInfoPtr_PollAllInternal02_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 100668903);
						NativeMethodInfoPtr_PollAllInternal03_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 100668904);
						NativeMethodInfoPtr_PollAllInternal04_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 100668905);
						NativeMethodInfoPtr_PollAllInternal05_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 100668906);
						// Entry 06 lands on 100668901 + 6 = 100668907, the first Int32 entry of
						// this block.
						NativeMethodInfoPtr_PollAllInternal06_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 100668907);
						NativeMethodInfoPtr_PollAllInternal07_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 100668908);
						NativeMethodInfoPtr_PollAllInternal08_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 100668909);
						NativeMethodInfoPtr_PollAllInternal09_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 100668910);
						NativeMethodInfoPtr_PollAllInternal10_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 100668911);
						// Entry 11 lands on 100668901 + 11 = 100668912, starting the twelve
						// entries whose names take no argument.
						NativeMethodInfoPtr_PollAllInternal11_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 100668912);
						NativeMethodInfoPtr_PollAllInternal12_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 100668913);
						NativeMethodInfoPtr_PollAllInternal13_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 100668914);
						NativeMethodInfoPtr_PollAllInternal14_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 100668915);
						NativeMethodInfoPtr_PollAllInternal15_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 100668916);
						NativeMethodInfoPtr_PollAllInternal16_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 100668917);
						NativeMethodInfoPtr_PollAllInternal17_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 100668918);
						NativeMethodInfoPtr_PollAllInternal18_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 100668919);
						NativeMethodInfoPtr_PollAllInternal19_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 100668920);
						NativeMethodInfoPtr_PollAllInternal20_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 100668921);
						NativeMethodInfoPtr_PollAllInternal21_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 100668922);
						NativeMethodInfoPtr_PollAllInternal22_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 100668923);
						// Entry 23 lands on 100668901 + 23 = 100668924, beginning the final Int32
						// run.
						NativeMethodInfoPtr_PollAllInternal23_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 100668924);
						NativeMethodInfoPtr_PollAllInternal24_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 100668925);
						NativeMethodInfoPtr_PollAllInternal25_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 100668926);
						NativeMethodInfoPtr_PollAllInternal26_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 100668927);
						// The last lookup places entry 27 at 100668928. Once it returns, every
						// static handle in this class has been written, and nothing here writes
						// them again.
						NativeMethodInfoPtr_PollAllInternal27_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 100668928);
		        }
			}
		}
	}
}
