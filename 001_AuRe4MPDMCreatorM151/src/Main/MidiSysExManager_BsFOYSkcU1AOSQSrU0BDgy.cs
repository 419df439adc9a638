/*
 * Turns a space-separated string of hex bytes into a MIDI SysEx message and exposes it through an
 * observable. Update splits the text on single spaces, parses each token as a hex byte, copies the
 * bytes into an array and builds a SysExMessage from them. A cache keyed on the input string means
 * this work is redone only when the string changes or Force_In is set; otherwise the cached
 * message is reused. The message and the changed flag go to a ToObservable helper, whose
 * observable becomes Result_Out. Create must run before Update because only Create sets up that
 * helper, and in an immutable context every state change returns a copy of the node instead of
 * mutating it.
 */
namespace _AuRe4MPDMCreatorM1_5_1_.Main
{
	using System;
	using System.Collections.Generic;
	using VL.AppServices;
	using VL.Core;
	using VL.Core.CompilerServices;
	using VL.Lib.Basics.Imaging;
	using VL.Lib.Basics.Resources;
	using VL.Lib.Collections;
	using VL.Lib.IO;
	using VL.Lib.IO.Notifications;
	using VL.Lib.Mathematics;
	using VL.Stride.Rendering;
	using Buffer = Stride.Graphics.Buffer;
	using Color4 = Stride.Core.Mathematics.Color4;
	using Matrix = Stride.Core.Mathematics.Matrix;
	using Plane = Stride.Core.Mathematics.Plane;
	using Ray = Stride.Core.Mathematics.Ray;
#nullable enable
	
	
	/// <summary>
	/// MidiSysExManager [Element]
	/// </summary>
	[global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 26379U, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "BsHSNVmaC4HABGTlD4EIkj", Name = "MidiSysExManager")]
	[global::VL.Core.CompilerServices.NameAttribute("MidiSysExManager")]
	[global::VL.Core.CompilerServices.SmellAttribute(((VL.Core.SymbolSmell)(8)))]
	[global::System.SerializableAttribute()]
	public sealed class MidiSysExManager_BsFOYSkcU1AOSQSrU0BDgy : global::VL.Core.PatchedObject<MidiSysExManager_BsFOYSkcU1AOSQSrU0BDgy>, global::System.IDisposable
	{
		/// <summary>
		/// Create [Operation]
		/// </summary>
		[global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "DtYCpRvozn2MsQLqo9kt8k", Name = "Create")]
		[global::VL.Core.CompilerServices.CreateNewAttribute()]
		[global::VL.Core.CompilerServices.SmellAttribute(((VL.Core.SymbolSmell)(8)))]
		[global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
		public static global::_AuRe4MPDMCreatorM1_5_1_.Main.MidiSysExManager_BsFOYSkcU1AOSQSrU0BDgy Create(global::VL.Core.NodeContext Node_Context)
		{
			// The context is tagged with the definition ids before the node is built, so the node
			// and every sub-context made from it carry them.
			Node_Context = Node_Context.WithDefinitionId("KuwrnNSDZh4NdA5IkEXoRC", "BsHSNVmaC4HABGTlD4EIkj");
			var node = new MidiSysExManager_BsFOYSkcU1AOSQSrU0BDgy(Node_Context, PatchedObject.NewIdentity());
			// __Create__ fills the fields and returns the same instance, so the node returned is
			// the one constructed above.
			return node.__Create__(Node_Context);
		}
		/// <summary>
		/// CreateDefault [Operation]
		/// </summary>
		[global::VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
		[global::VL.Core.CompilerServices.SmellAttribute(((VL.Core.SymbolSmell)(8)))]
		[global::VL.Core.CompilerServices.CreateDefaultAttribute()]
		[global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
		public static global::_AuRe4MPDMCreatorM1_5_1_.Main.MidiSysExManager_BsFOYSkcU1AOSQSrU0BDgy CreateDefault()
		{
			// This thread-static guard catches a CreateDefault call that re-enters on the same
			// thread while an instance is still being built, and reports the recursion instead of
			// looping.
			if (__instanceBeingConstructed__ != null)
			{
				 return CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
			}
			try
			{
				// Unlike Create, this path leaves the observable helper null, so Update on a
				// default instance has no ToObservable set up.
				return (__instanceBeingConstructed__ = new MidiSysExManager_BsFOYSkcU1AOSQSrU0BDgy(NodeContext.CurrentRoot.WithDefinitionId("KuwrnNSDZh4NdA5IkEXoRC", "BsHSNVmaC4HABGTlD4EIkj"), PatchedObject.NewIdentity())).__CreateDefault__();
			}
			finally
			{
				// The guard is cleared in finally, even when construction throws, so a later call
				// on this thread is not mistaken for recursion.
				__instanceBeingConstructed__ = null;
			}
		}
		/// <summary>
		/// Update [Operation]
		/// </summary>
		[global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "V1UTy5fO5QnQdrspz3cuy2", Name = "Update")]
		[global::VL.Core.CompilerServices.SmellAttribute(((VL.Core.SymbolSmell)(8)))]
		[global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
		public MidiSysExManager_BsFOYSkcU1AOSQSrU0BDgy Update([global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("False", false)] bool Force_In, [global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("F0 47 7f 29 60 00 04 42 09 07 01 f7", false)] string StringInput_In, out global::System.IObservable<global::Sanford.Multimedia.Midi.SysExMessage> Result_Out)
		{
			var __context__ = __GetContext__();
			var
				__input__ = StringInput_In;
			var
				__initialize__ = false;
			var
				__cache__ = __cache_MhCaFI7vADXMqo0xA7VN0g;
			
			// On the first Update the cache is created with a default SysExMessage as its output,
			// so Outputs holds a message before any string has been parsed.
			if (__cache__ is null)
			{
				__cache__ = new global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<string>, global::System.ValueTuple<global::Sanford.Multimedia.Midi.SysExMessage>>(global::System.ValueTuple.Create(global::_VL_IO_Midi_.IO.Midi.Messages.SysExMessage._Operations_.CreateDefault()));
			}
			
			var
				__input__1 =global::System.ValueTuple.Create(__input__);
			var
				__output__ =__cache__.Outputs;
			// For example, passing the same string twice without Force_In gives false on the
			// second call, which skips parsing and keeps the cached message. Force_In rebuilds
			// even when the text is unchanged.
			var
				__changed__ = Force_In || __cache__.InputsChanged(__input__1);
			if (__changed__)
			{
				if (__initialize__)
				{
					__cache__.DisposeOutputs();
				}
				
				// Restores the state kept alongside the cache, which is the byte spread from the
				// last parse. On the first rebuild nothing is stored, so a fresh holder with an
				// empty spread is made.
				var
					localcachevars = CompilationHelper.Restore<__D5eqRm40ci9LrgyMP5RPcg>(__cache__.State, __context__);
				if (localcachevars is null)
				{
					localcachevars = new __D5eqRm40ci9LrgyMP5RPcg();
					localcachevars.__cp_SEZ1pnsxDhhMS0bdyvRCWi = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<byte>();
				}
				
				string separator =" ";
				var option =__v_T45eiEms6ODLZQuZDRiRLv;
				global::VL.Lib.Collections.Spread<string>SplitStringInput;
				// The split options come from an uninitialised static enum field, so they are
				// StringSplitOptions.None. Doubled or trailing spaces therefore yield empty
				// tokens, which add no byte because they do not parse.
				_CoreLibBasics_.Primitive.String._Operations_.Split_String(__input__, separator, option, out SplitStringInput);
				
				// The builder starts from the previous spread with a capacity hint of 16. Its
				// committed result is compared with that spread further down.
				var
					spreadBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder(localcachevars.__cp_SEZ1pnsxDhhMS0bdyvRCWi, 16);
				global::VL.Lib.Collections.Spread<byte>
					applyhex;
				try
				{
					var
						__i2__ = 0;
					var
						__span__ = global::VL.Core.CompilerServices.CollectionExtensions.AsSpan(SplitStringInput);
					for (var
						__index__ = 0; __index__ < __span__.Length; __index__++)
					{
						
						var
							element = __span__[__index__];
						bool
							success;
						byte
							value;
						// Only tokens that parse as hex append a byte, so the message length
						// equals the count of valid tokens. The default input has 12
						// tokens and gives 12 bytes.
						_CoreLibBasics_.Primitive.Byte._Operations_.TryParse_Hex(element, out success, out value);
						if (success)
							spreadBuilder.Add(value);
						
						__i2__++;
					}
					
				}finally
				{
					// Commit runs in finally, so the builder is closed and applyhex is set even if
					// the loop throws.
					applyhex=spreadBuilder.Commit();
				}
				
				byte[]HexToByteArray;
				// The spread is copied into a plain byte array because the SysEx message is built
				// from an array.
				_VL_Collections_.Collections.Mutable.MutableArray._Operations_.FromSequence(applyhex, out HexToByteArray);
				global::Sanford.Multimedia.Midi.SysExMessage
					sysExMessage;
				_VL_IO_Midi_.IO.Midi.Messages.SysExMessage._Operations_.Create(__context__.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "BsMiYGXsqtaQTPOfzl3T5i"), HexToByteArray, out sysExMessage);
				
				if (__GetContext__().IsImmutable)
				{
					// In an immutable context the stored state object is reused only when the new
					// spread equals the old one. Otherwise a copy carrying the new spread is made,
					// so an existing holder is never changed in place.
					__D5eqRm40ci9LrgyMP5RPcg
						localcachevarsEnsureImmutable =global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<byte>>.Default.Equals(applyhex, localcachevars.__cp_SEZ1pnsxDhhMS0bdyvRCWi) ? localcachevars : new __D5eqRm40ci9LrgyMP5RPcg(localcachevars) { __cp_SEZ1pnsxDhhMS0bdyvRCWi = applyhex };
					localcachevars = localcachevarsEnsureImmutable;
				}else{
					localcachevars.__cp_SEZ1pnsxDhhMS0bdyvRCWi = applyhex;
				}
				
				// The new message replaces the outputs read earlier, and the cache stores it
				// together with the input and the local state.
				__output__ = global::System.ValueTuple.Create(sysExMessage);
				__cache__ =__cache__.Update(__input__1, __context__.IsImmutable, __initialize__, localcachevars, __output__);
			}else{
				 // On the unchanged path the cache records the input but keeps its outputs, so
				 // __output__ still holds the message read from the cache before the branch.
				 __cache__.Update(__input__1, __context__.IsImmutable, __initialize__);
			}
			
			var
				Define =__output__.Item1;
			var
				observable =this.__p_FWiRoKjhKoCLmu1jaJrIWX;
			// The same helper is passed in and written back through the out parameter, so the
			// field assignment below keeps whatever instance it returns.
			_VL_Reactive_.Reactive.ToObservable._Operations_.Update_H(observable, Define, __changed__, out observable, out Result_Out);
			
			var
				__target__ =
				this;
			if (__GetContext__().IsImmutable)
			{
				// __WITH__ returns this when nothing differs, or a modified copy otherwise.
				return this.__WITH__(StringInput_In, __cache__, observable);
			}else{
				// StringInput_In is stored only as a field here; Update itself reads the cache for
				// change detection, not this slot.
				this.__slot_K4Unt9jizZqLFHdCYhBL35 = StringInput_In;
				this.__cache_MhCaFI7vADXMqo0xA7VN0g = __cache__;
				this.__p_FWiRoKjhKoCLmu1jaJrIWX = observable;
				
				return __target__;
			}
		}
		[global::VL.Core.CompilerServices.SmellAttribute(((VL.Core.SymbolSmell)(8)))]
		public MidiSysExManager_BsFOYSkcU1AOSQSrU0BDgy __Create__(global::VL.Core.NodeContext Node_Context)
		{
			var
				__node_context__ =Node_Context;
			// Throws InsufficientExecutionStackException when little stack is left, which stops
			// runaway nested creation before a stack overflow.
			global::System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
			var
				SubscribeinUpdate =this.__p_FWiRoKjhKoCLmu1jaJrIWX;
			// The observable helper is built here under its own sub-context; Update hands every
			// message to this instance.
			_VL_Reactive_.Reactive.ToObservable._Operations_.Create_H(__node_context__.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "FWvKyNauOvIEku1fvMcMHK"), out SubscribeinUpdate);
			
			var
				__result__ =this;
			this.__p_FWiRoKjhKoCLmu1jaJrIWX = SubscribeinUpdate;
			this.__slot_K4Unt9jizZqLFHdCYhBL35 = "";
			// A null cache makes the first Update build a fresh one and parse the input.
			this.__cache_MhCaFI7vADXMqo0xA7VN0g = null;
			
			return __result__;
		}
		[global::VL.Core.CompilerServices.SmellAttribute(((VL.Core.SymbolSmell)(8)))]
		public MidiSysExManager_BsFOYSkcU1AOSQSrU0BDgy __CreateDefault__()
		{
			var
				__target__ =
				this;
			this.__slot_K4Unt9jizZqLFHdCYhBL35 = "";
			this.__cache_MhCaFI7vADXMqo0xA7VN0g = null;
			this.__p_FWiRoKjhKoCLmu1jaJrIWX = null;
			
			return __target__;
		}
		public void Dispose()
		{
			try{}finally{
				
				// Both fields marked as managed are disposed here, the observable helper first and
				// then the cache with its outputs.
				CompilationHelper.ShieldedDisposeForManagedFields(this.__p_FWiRoKjhKoCLmu1jaJrIWX);
				CompilationHelper.ShieldedDisposeForManagedFields(this.__cache_MhCaFI7vADXMqo0xA7VN0g);
			}
		}
		void global::System.IDisposable.Dispose()
		{
			// Makes the node's app host current if none is, so disposal runs under a host.
			using var _ = __GetAppHost__().MakeCurrentIfNone();
			Dispose();
		}
		public MidiSysExManager_BsFOYSkcU1AOSQSrU0BDgy()
		{}
		public MidiSysExManager_BsFOYSkcU1AOSQSrU0BDgy(global::VL.Core.NodeContext context, uint identity) : base(context, identity)
		{}
		/// <summary>
		/// The copy shares the cache and the observable with the original, because only the
		/// references are copied.
		/// </summary>
		public MidiSysExManager_BsFOYSkcU1AOSQSrU0BDgy(MidiSysExManager_BsFOYSkcU1AOSQSrU0BDgy other) : base(other)
		{
			this.__slot_K4Unt9jizZqLFHdCYhBL35 = other.__slot_K4Unt9jizZqLFHdCYhBL35;
			this.__cache_MhCaFI7vADXMqo0xA7VN0g = other.__cache_MhCaFI7vADXMqo0xA7VN0g;
			this.__p_FWiRoKjhKoCLmu1jaJrIWX = other.__p_FWiRoKjhKoCLmu1jaJrIWX;
		}
		
		protected override global::VL.Core.IVLObject __With__(
			global::System.Collections.Generic.IReadOnlyDictionary<string, object>
				values)
		{
			// Each value comes from the dictionary when its key is present and from the current
			// field otherwise. The keys are the same ones __ReadProperty__ answers to.
			return this.__WITH__(
				CompilationHelper.GetValueOrExisting(values, "__slot_K4Unt9jizZqLFHdCYhBL35", ref this.__slot_K4Unt9jizZqLFHdCYhBL35),
				CompilationHelper.GetValueOrExisting(values, "__cache_MhCaFI7vADXMqo0xA7VN0g", ref this.__cache_MhCaFI7vADXMqo0xA7VN0g),CompilationHelper.GetValueOrExisting(values, "__p_FWvKyNauOvIEku1fvMcMHK", ref this.__p_FWiRoKjhKoCLmu1jaJrIWX));
		}
		
		internal MidiSysExManager_BsFOYSkcU1AOSQSrU0BDgy __WITH__(
			string
				__slot_K4Unt9jizZqLFHdCYhBL35,
			global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<string>, global::System.ValueTuple<global::Sanford.Multimedia.Midi.SysExMessage>>
				__cache_MhCaFI7vADXMqo0xA7VN0g,global::VL.Lib.Reactive.ToObservable<global::Sanford.Multimedia.Midi.SysExMessage>
				__p_FWiRoKjhKoCLmu1jaJrIWX)
		{
			var
				__result__ =
				this;
			if (__GetContext__().IsImmutable)
			{
				// All three values are compared with the current fields; when they match, this
				// instance is returned unchanged, so callers can detect "no change" by reference.
				__result__ =global::System.Collections.Generic.EqualityComparer<string>.Default.Equals(__slot_K4Unt9jizZqLFHdCYhBL35, this.__slot_K4Unt9jizZqLFHdCYhBL35) && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<string>, global::System.ValueTuple<global::Sanford.Multimedia.Midi.SysExMessage>>>.Default.Equals(__cache_MhCaFI7vADXMqo0xA7VN0g, this.__cache_MhCaFI7vADXMqo0xA7VN0g) && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Reactive.ToObservable<global::Sanford.Multimedia.Midi.SysExMessage>>.Default.Equals(__p_FWiRoKjhKoCLmu1jaJrIWX, this.__p_FWiRoKjhKoCLmu1jaJrIWX) ? this : new MidiSysExManager_BsFOYSkcU1AOSQSrU0BDgy(this) { __slot_K4Unt9jizZqLFHdCYhBL35 = __slot_K4Unt9jizZqLFHdCYhBL35, __cache_MhCaFI7vADXMqo0xA7VN0g = __cache_MhCaFI7vADXMqo0xA7VN0g, __p_FWiRoKjhKoCLmu1jaJrIWX = __p_FWiRoKjhKoCLmu1jaJrIWX };
			}else{
				// In a mutable context the fields are overwritten in place and the same instance
				// is returned.
				this.__slot_K4Unt9jizZqLFHdCYhBL35 = __slot_K4Unt9jizZqLFHdCYhBL35;
				this.__cache_MhCaFI7vADXMqo0xA7VN0g = __cache_MhCaFI7vADXMqo0xA7VN0g;
				this.__p_FWiRoKjhKoCLmu1jaJrIWX = __p_FWiRoKjhKoCLmu1jaJrIWX;
			}
			
			return __result__;
		}
		protected override object __ReadProperty__(string key)
		{
			// Keys are matched exactly, and any other key returns null.
			if (key == "__slot_K4Unt9jizZqLFHdCYhBL35")
			{
				return this.__slot_K4Unt9jizZqLFHdCYhBL35;
			}if (key == "__cache_MhCaFI7vADXMqo0xA7VN0g")
			{
				return this.__cache_MhCaFI7vADXMqo0xA7VN0g;
			}if (key == "__p_FWvKyNauOvIEku1fvMcMHK")
			{
				return this.__p_FWiRoKjhKoCLmu1jaJrIWX;
			}return null;
		}
		[global::System.SerializableAttribute()]
		sealed class __D5eqRm40ci9LrgyMP5RPcg : global::System.IDisposable
		{
			[global::VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
			public global::VL.Lib.Collections.Spread<byte> __cp_SEZ1pnsxDhhMS0bdyvRCWi;
			public __D5eqRm40ci9LrgyMP5RPcg()
			{}
			
			public __D5eqRm40ci9LrgyMP5RPcg(MidiSysExManager_BsFOYSkcU1AOSQSrU0BDgy.__D5eqRm40ci9LrgyMP5RPcg other)
			{
				this.__cp_SEZ1pnsxDhhMS0bdyvRCWi = other.__cp_SEZ1pnsxDhhMS0bdyvRCWi;
			}
			void global::System.IDisposable.Dispose()
			{}
			
		}
		
		/// <summary>
		/// Being thread-static, each thread tracks its own construction, so a CreateDefault call on
		/// another thread is not seen as recursion.
		/// </summary>
		[global::VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
		[global::System.ThreadStaticAttribute]
		public static MidiSysExManager_BsFOYSkcU1AOSQSrU0BDgy
			__instanceBeingConstructed__;
		[global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 26382U, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "K4Unt9jizZqLFHdCYhBL35", Name = "__slot_K4Unt9jizZqLFHdCYhBL35", IsAutoGenerated = true)]
		public string
			__slot_K4Unt9jizZqLFHdCYhBL35;
		[global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 26383U, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "MhCaFI7vADXMqo0xA7VN0g", Name = "Cache", IsManaged = true, IsAutoGenerated = true)]
		public global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<string>, global::System.ValueTuple<global::Sanford.Multimedia.Midi.SysExMessage>>
			__cache_MhCaFI7vADXMqo0xA7VN0g;
		/// <summary>
		/// Static, so every instance shares one value.
		/// </summary>
		[global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 26395U, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "T45eiEms6ODLZQuZDRiRLv", Name = "Options", IsAutoGenerated = true)]
		public static global::System.StringSplitOptions
			__v_T45eiEms6ODLZQuZDRiRLv;
		/// <summary>
		/// Set by Create, null after CreateDefault, and disposed by Dispose.
		/// </summary>
		[global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 26416U, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "FWvKyNauOvIEku1fvMcMHK", Name = "ToObservable", IsManaged = true, IsAutoGenerated = true)]
		public global::VL.Lib.Reactive.ToObservable<global::Sanford.Multimedia.Midi.SysExMessage>
			__p_FWiRoKjhKoCLmu1jaJrIWX;
	}
}
