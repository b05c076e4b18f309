/*
 * Holds 78 picture-box controls of the form, numbered 253 through 330, as internal virtual
 * properties, each over its own backing field. Each getter returns its field directly without
 * locking. Each setter stores the given reference while holding a lock on the form instance, so
 * setters called on the same form from different threads run one at a time. The properties share
 * no state with each other and need no call order. A property returns null until something assigns
 * it.
 */
using System.Windows.Forms;

namespace telviza
{
	public partial class Form1 : Form
	{
		/// <summary>
		/// Reading returns the backing field as stored, null included. Writing replaces it under a
		/// lock on this form instance. Being virtual, a derived form can override either accessor;
		/// an override runs in place of this body and does not inherit the lock unless it applies
		/// the same attribute.
		/// </summary>
		internal virtual PictureBox PictureBox253
		{
			get
			{
				// No lock is taken here, so a read that races a set sees either the old or the new
				// reference, never a partial one, because reference reads and writes are atomic in
				// .NET.
				return _PictureBox253;
			}
			// Synchronized on an instance accessor locks the Form1 object itself for the whole
			// setter, so this waits behind any other synchronized member or lock(this) block on
			// the same form.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_PictureBox253 != null)
				{
				}

				// Only the field changes; the control's parent, position, visibility and event
				// handlers are not touched here, and a null value is stored as given.
				_PictureBox253 = value;
				if (_PictureBox253 != null)
				{
				}
			}
		}

		internal virtual PictureBox PictureBox254
		{
			get
			{
				return _PictureBox254;
			}
			// Holds the form-instance lock while storing, like every setter here, so two threads
			// setting this property on one form take turns.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_PictureBox254 != null)
				{
				}

				_PictureBox254 = value;
				if (_PictureBox254 != null)
				{
				}
			}
		}

		internal virtual PictureBox PictureBox255
		{
			get
			{
				return _PictureBox255;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_PictureBox255 != null)
				{
				}

				// Reassigning swaps the reference only; the earlier PictureBox stays wherever it
				// was placed and is not disposed by this setter.
				_PictureBox255 = value;
				if (_PictureBox255 != null)
				{
				}
			}
		}

		internal virtual PictureBox PictureBox256
		{
			get
			{
				// Unlocked read: a caller on another thread gets the last completed assignment or
				// the one being made, with nothing in between.
				return _PictureBox256;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_PictureBox256 != null)
				{
				}

				_PictureBox256 = value;
				if (_PictureBox256 != null)
				{
				}
			}
		}

		/// <summary>
		/// Null until first assigned, so any caller reading this before setup has to handle null.
		/// </summary>
		internal virtual PictureBox PictureBox257
		{
			get
			{
				return _PictureBox257;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_PictureBox257 != null)
				{
				}

				_PictureBox257 = value;
				if (_PictureBox257 != null)
				{
				}
			}
		}

		internal virtual PictureBox PictureBox258
		{
			get
			{
				return _PictureBox258;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_PictureBox258 != null)
				{
				}

				// If two threads set this together, the lock orders them and the later store wins;
				// neither value is rejected.
				_PictureBox258 = value;
				if (_PictureBox258 != null)
				{
				}
			}
		}

		internal virtual PictureBox PictureBox259
		{
			get
			{
				return _PictureBox259;
			}
			// The lock covers just this field store; methods called on the PictureBox itself still
			// need the UI thread, as WinForms controls do.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_PictureBox259 != null)
				{
				}

				_PictureBox259 = value;
				if (_PictureBox259 != null)
				{
				}
			}
		}

		/// <summary>
		/// Internal limits access to this assembly; virtual lets a subclass replace both accessors
		/// with its own logic.
		/// </summary>
		internal virtual PictureBox PictureBox260
		{
			get
			{
				return _PictureBox260;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_PictureBox260 != null)
				{
				}

				_PictureBox260 = value;
				if (_PictureBox260 != null)
				{
				}
			}
		}

		internal virtual PictureBox PictureBox261
		{
			get
			{
				return _PictureBox261;
			}
			// Takes the lock on this form for the duration of the set, contending with every other
			// synchronized setter in the file.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_PictureBox261 != null)
				{
				}

				_PictureBox261 = value;
				if (_PictureBox261 != null)
				{
				}
			}
		}

		internal virtual PictureBox PictureBox262
		{
			get
			{
				return _PictureBox262;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_PictureBox262 != null)
				{
				}

				// Stores the reference exactly as passed; setting the same instance again leaves
				// the field unchanged in effect.
				_PictureBox262 = value;
				if (_PictureBox262 != null)
				{
				}
			}
		}

		internal virtual PictureBox PictureBox263
		{
			get
			{
				// Reads skip the lock, so they never wait on a setter running on another thread.
				return _PictureBox263;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_PictureBox263 != null)
				{
				}

				_PictureBox263 = value;
				if (_PictureBox263 != null)
				{
				}
			}
		}

		/// <summary>
		/// Starts out null; the value returned is whatever the last setter stored, null included.
		/// </summary>
		internal virtual PictureBox PictureBox264
		{
			get
			{
				return _PictureBox264;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_PictureBox264 != null)
				{
				}

				_PictureBox264 = value;
				if (_PictureBox264 != null)
				{
				}
			}
		}

		internal virtual PictureBox PictureBox265
		{
			get
			{
				return _PictureBox265;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_PictureBox265 != null)
				{
				}

				// Concurrent sets are serialized by the instance lock, and whichever runs second
				// leaves its value in the field.
				_PictureBox265 = value;
				if (_PictureBox265 != null)
				{
				}
			}
		}

		internal virtual PictureBox PictureBox266
		{
			get
			{
				return _PictureBox266;
			}
			// Locking guards the field only, not the control; calls on the returned PictureBox
			// belong on the thread that created it.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_PictureBox266 != null)
				{
				}

				_PictureBox266 = value;
				if (_PictureBox266 != null)
				{
				}
			}
		}

		/// <summary>
		/// A derived form overriding this property can change what both get and set do; callers see
		/// the override.
		/// </summary>
		internal virtual PictureBox PictureBox267
		{
			get
			{
				return _PictureBox267;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_PictureBox267 != null)
				{
				}

				_PictureBox267 = value;
				if (_PictureBox267 != null)
				{
				}
			}
		}

		internal virtual PictureBox PictureBox268
		{
			get
			{
				return _PictureBox268;
			}
			// Synchronized on an instance member means the lock object is this form, shared with
			// every other setter here.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_PictureBox268 != null)
				{
				}

				_PictureBox268 = value;
				if (_PictureBox268 != null)
				{
				}
			}
		}

		internal virtual PictureBox PictureBox269
		{
			get
			{
				return _PictureBox269;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_PictureBox269 != null)
				{
				}

				// Changing the field does not move, add or remove any control on the form; it only
				// changes what the getter returns.
				_PictureBox269 = value;
				if (_PictureBox269 != null)
				{
				}
			}
		}

		internal virtual PictureBox PictureBox270
		{
			get
			{
				// Returns the field without synchronization; the value can change right after it
				// is read.
				return _PictureBox270;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_PictureBox270 != null)
				{
				}

				_PictureBox270 = value;
				if (_PictureBox270 != null)
				{
				}
			}
		}

		/// <summary>
		/// Code reading this before any assignment receives null rather than an exception from the
		/// getter.
		/// </summary>
		internal virtual PictureBox PictureBox271
		{
			get
			{
				return _PictureBox271;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_PictureBox271 != null)
				{
				}

				_PictureBox271 = value;
				if (_PictureBox271 != null)
				{
				}
			}
		}

		internal virtual PictureBox PictureBox272
		{
			get
			{
				return _PictureBox272;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_PictureBox272 != null)
				{
				}

				// Two racing assignments both succeed in turn under the lock; the final field
				// holds whichever ran last.
				_PictureBox272 = value;
				if (_PictureBox272 != null)
				{
				}
			}
		}

		internal virtual PictureBox PictureBox273
		{
			get
			{
				return _PictureBox273;
			}
			// Holding the lock does not marshal to the UI thread; it only keeps two stores on this
			// form from overlapping.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_PictureBox273 != null)
				{
				}

				_PictureBox273 = value;
				if (_PictureBox273 != null)
				{
				}
			}
		}

		/// <summary>
		/// Visible only inside this assembly; being virtual, a subclass can take over both
		/// accessors.
		/// </summary>
		internal virtual PictureBox PictureBox274
		{
			get
			{
				return _PictureBox274;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_PictureBox274 != null)
				{
				}

				_PictureBox274 = value;
				if (_PictureBox274 != null)
				{
				}
			}
		}

		internal virtual PictureBox PictureBox275
		{
			get
			{
				return _PictureBox275;
			}
			// Enters the monitor on this form before the store and leaves it after, even though
			// the body is short.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_PictureBox275 != null)
				{
				}

				_PictureBox275 = value;
				if (_PictureBox275 != null)
				{
				}
			}
		}

		internal virtual PictureBox PictureBox276
		{
			get
			{
				return _PictureBox276;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_PictureBox276 != null)
				{
				}

				// The previous control reference is simply overwritten; nothing here releases or
				// detaches it.
				_PictureBox276 = value;
				if (_PictureBox276 != null)
				{
				}
			}
		}

		internal virtual PictureBox PictureBox277
		{
			get
			{
				// This read is not ordered against concurrent setters; it returns either value,
				// never a mix.
				return _PictureBox277;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_PictureBox277 != null)
				{
				}

				_PictureBox277 = value;
				if (_PictureBox277 != null)
				{
				}
			}
		}

		/// <summary>
		/// Nothing here creates the control, so it remains null until some caller assigns it.
		/// </summary>
		internal virtual PictureBox PictureBox278
		{
			get
			{
				return _PictureBox278;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_PictureBox278 != null)
				{
				}

				_PictureBox278 = value;
				if (_PictureBox278 != null)
				{
				}
			}
		}

		internal virtual PictureBox PictureBox279
		{
			get
			{
				return _PictureBox279;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_PictureBox279 != null)
				{
				}

				// No check against the current value: setting it twice stores it twice, and the
				// last assignment decides.
				_PictureBox279 = value;
				if (_PictureBox279 != null)
				{
				}
			}
		}

		internal virtual PictureBox PictureBox280
		{
			get
			{
				return _PictureBox280;
			}
			// Lock scope ends with the setter; the returned control can still be touched from any
			// thread afterward.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_PictureBox280 != null)
				{
				}

				_PictureBox280 = value;
				if (_PictureBox280 != null)
				{
				}
			}
		}

		/// <summary>
		/// Overriding in a derived form changes behaviour for every caller, since access goes
		/// through this virtual property.
		/// </summary>
		internal virtual PictureBox PictureBox281
		{
			get
			{
				return _PictureBox281;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_PictureBox281 != null)
				{
				}

				_PictureBox281 = value;
				if (_PictureBox281 != null)
				{
				}
			}
		}

		internal virtual PictureBox PictureBox282
		{
			get
			{
				return _PictureBox282;
			}
			// Serialized against all other synchronized setters on the same form instance, not
			// just this one.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_PictureBox282 != null)
				{
				}

				_PictureBox282 = value;
				if (_PictureBox282 != null)
				{
				}
			}
		}

		internal virtual PictureBox PictureBox283
		{
			get
			{
				return _PictureBox283;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_PictureBox283 != null)
				{
				}

				// Null is accepted and stored, after which the getter returns null.
				_PictureBox283 = value;
				if (_PictureBox283 != null)
				{
				}
			}
		}

		internal virtual PictureBox PictureBox284
		{
			get
			{
				// Getter does no work beyond the field read, so it is cheap and never blocks.
				return _PictureBox284;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_PictureBox284 != null)
				{
				}

				_PictureBox284 = value;
				if (_PictureBox284 != null)
				{
				}
			}
		}

		/// <summary>
		/// Callers must allow for null, which is the value before any assignment and after null is
		/// set.
		/// </summary>
		internal virtual PictureBox PictureBox285
		{
			get
			{
				return _PictureBox285;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_PictureBox285 != null)
				{
				}

				_PictureBox285 = value;
				if (_PictureBox285 != null)
				{
				}
			}
		}

		internal virtual PictureBox PictureBox286
		{
			get
			{
				return _PictureBox286;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_PictureBox286 != null)
				{
				}

				// When threads race, the instance lock decides the order; the field ends with the
				// later thread's value.
				_PictureBox286 = value;
				if (_PictureBox286 != null)
				{
				}
			}
		}

		internal virtual PictureBox PictureBox287
		{
			get
			{
				return _PictureBox287;
			}
			// The lock makes the store exclusive but does not make drawing or property changes on
			// the control thread-safe.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_PictureBox287 != null)
				{
				}

				_PictureBox287 = value;
				if (_PictureBox287 != null)
				{
				}
			}
		}

		/// <summary>
		/// Internal access plus virtual dispatch: assembly code calls it, and a subclass may
		/// redefine it.
		/// </summary>
		internal virtual PictureBox PictureBox288
		{
			get
			{
				return _PictureBox288;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_PictureBox288 != null)
				{
				}

				_PictureBox288 = value;
				if (_PictureBox288 != null)
				{
				}
			}
		}

		internal virtual PictureBox PictureBox289
		{
			get
			{
				return _PictureBox289;
			}
			// Uses the form object as its lock, so long-running lock(this) code elsewhere would
			// delay this setter.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_PictureBox289 != null)
				{
				}

				_PictureBox289 = value;
				if (_PictureBox289 != null)
				{
				}
			}
		}

		internal virtual PictureBox PictureBox290
		{
			get
			{
				return _PictureBox290;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_PictureBox290 != null)
				{
				}

				// Assignment leaves the control's Image, bounds and parent as they were.
				_PictureBox290 = value;
				if (_PictureBox290 != null)
				{
				}
			}
		}

		internal virtual PictureBox PictureBox291
		{
			get
			{
				// Reads without the monitor, so it can run while another thread is inside this
				// property's setter.
				return _PictureBox291;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_PictureBox291 != null)
				{
				}

				_PictureBox291 = value;
				if (_PictureBox291 != null)
				{
				}
			}
		}

		/// <summary>
		/// Returns null until set, so dependent code should check it first.
		/// </summary>
		internal virtual PictureBox PictureBox292
		{
			get
			{
				return _PictureBox292;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_PictureBox292 != null)
				{
				}

				_PictureBox292 = value;
				if (_PictureBox292 != null)
				{
				}
			}
		}

		internal virtual PictureBox PictureBox293
		{
			get
			{
				return _PictureBox293;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_PictureBox293 != null)
				{
				}

				// Each set replaces the field outright; there is no merge or comparison with the
				// value already held.
				_PictureBox293 = value;
				if (_PictureBox293 != null)
				{
				}
			}
		}

		internal virtual PictureBox PictureBox294
		{
			get
			{
				return _PictureBox294;
			}
			// Guarding the field is all the lock does; the PictureBox's own members still follow
			// WinForms threading rules.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_PictureBox294 != null)
				{
				}

				_PictureBox294 = value;
				if (_PictureBox294 != null)
				{
				}
			}
		}

		/// <summary>
		/// A subclass override replaces these accessors; the base body then runs only if the
		/// override calls it.
		/// </summary>
		internal virtual PictureBox PictureBox295
		{
			get
			{
				return _PictureBox295;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_PictureBox295 != null)
				{
				}

				_PictureBox295 = value;
				if (_PictureBox295 != null)
				{
				}
			}
		}

		internal virtual PictureBox PictureBox296
		{
			get
			{
				return _PictureBox296;
			}
			// Takes the form-wide monitor, same as every other synchronized setter on this form.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_PictureBox296 != null)
				{
				}

				_PictureBox296 = value;
				if (_PictureBox296 != null)
				{
				}
			}
		}

		internal virtual PictureBox PictureBox297
		{
			get
			{
				return _PictureBox297;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_PictureBox297 != null)
				{
				}

				// Stores the given reference and nothing more, whether it is a new control, the
				// same one or null.
				_PictureBox297 = value;
				if (_PictureBox297 != null)
				{
				}
			}
		}

		internal virtual PictureBox PictureBox298
		{
			get
			{
				// Lock-free read of a single reference; no partial value is possible.
				return _PictureBox298;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_PictureBox298 != null)
				{
				}

				_PictureBox298 = value;
				if (_PictureBox298 != null)
				{
				}
			}
		}

		/// <summary>
		/// Holds null until assigned, and again after null is assigned.
		/// </summary>
		internal virtual PictureBox PictureBox299
		{
			get
			{
				return _PictureBox299;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_PictureBox299 != null)
				{
				}

				_PictureBox299 = value;
				if (_PictureBox299 != null)
				{
				}
			}
		}

		internal virtual PictureBox PictureBox300
		{
			get
			{
				return _PictureBox300;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_PictureBox300 != null)
				{
				}

				// Concurrent writers are queued by the lock and the last one's value remains.
				_PictureBox300 = value;
				if (_PictureBox300 != null)
				{
				}
			}
		}

		internal virtual PictureBox PictureBox301
		{
			get
			{
				return _PictureBox301;
			}
			// This lock is separate from control thread affinity; the control itself is still
			// bound to its creating thread.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_PictureBox301 != null)
				{
				}

				_PictureBox301 = value;
				if (_PictureBox301 != null)
				{
				}
			}
		}

		/// <summary>
		/// Internal and virtual, so an override in a derived form changes it for every caller in
		/// the assembly.
		/// </summary>
		internal virtual PictureBox PictureBox302
		{
			get
			{
				return _PictureBox302;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_PictureBox302 != null)
				{
				}

				_PictureBox302 = value;
				if (_PictureBox302 != null)
				{
				}
			}
		}

		internal virtual PictureBox PictureBox303
		{
			get
			{
				return _PictureBox303;
			}
			// Blocks while another thread holds the lock on this form, then stores the value.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_PictureBox303 != null)
				{
				}

				_PictureBox303 = value;
				if (_PictureBox303 != null)
				{
				}
			}
		}

		internal virtual PictureBox PictureBox304
		{
			get
			{
				return _PictureBox304;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_PictureBox304 != null)
				{
				}

				// Overwrites the field only; the old control keeps its place on the form unless
				// other code removes it.
				_PictureBox304 = value;
				if (_PictureBox304 != null)
				{
				}
			}
		}

		internal virtual PictureBox PictureBox305
		{
			get
			{
				// Unsynchronized read; it does not wait for a setter in progress on another
				// thread.
				return _PictureBox305;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_PictureBox305 != null)
				{
				}

				_PictureBox305 = value;
				if (_PictureBox305 != null)
				{
				}
			}
		}

		/// <summary>
		/// The field stays null until some caller assigns it, so reads before that return null.
		/// </summary>
		internal virtual PictureBox PictureBox306
		{
			get
			{
				return _PictureBox306;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_PictureBox306 != null)
				{
				}

				_PictureBox306 = value;
				if (_PictureBox306 != null)
				{
				}
			}
		}

		internal virtual PictureBox PictureBox307
		{
			get
			{
				return _PictureBox307;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_PictureBox307 != null)
				{
				}

				// With overlapping sets the lock picks the order, and the field ends with the
				// later value.
				_PictureBox307 = value;
				if (_PictureBox307 != null)
				{
				}
			}
		}

		internal virtual PictureBox PictureBox308
		{
			get
			{
				return _PictureBox308;
			}
			// Only the assignment is exclusive; reads and uses of the control run outside the
			// lock.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_PictureBox308 != null)
				{
				}

				_PictureBox308 = value;
				if (_PictureBox308 != null)
				{
				}
			}
		}

		/// <summary>
		/// Virtual dispatch sends every access through any override a derived form defines.
		/// </summary>
		internal virtual PictureBox PictureBox309
		{
			get
			{
				return _PictureBox309;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_PictureBox309 != null)
				{
				}

				_PictureBox309 = value;
				if (_PictureBox309 != null)
				{
				}
			}
		}

		internal virtual PictureBox PictureBox310
		{
			get
			{
				return _PictureBox310;
			}
			// Entry waits on the monitor of this form, shared with all synchronized setters on it.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_PictureBox310 != null)
				{
				}

				_PictureBox310 = value;
				if (_PictureBox310 != null)
				{
				}
			}
		}

		internal virtual PictureBox PictureBox311
		{
			get
			{
				return _PictureBox311;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_PictureBox311 != null)
				{
				}

				// Stores the value unchanged, null allowed, with no effect on the form's layout.
				_PictureBox311 = value;
				if (_PictureBox311 != null)
				{
				}
			}
		}

		internal virtual PictureBox PictureBox312
		{
			get
			{
				// The getter reads the field without the lock, so it may return a value that is
				// replaced a moment later.
				return _PictureBox312;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_PictureBox312 != null)
				{
				}

				_PictureBox312 = value;
				if (_PictureBox312 != null)
				{
				}
			}
		}

		/// <summary>
		/// Reads return null until the first assignment.
		/// </summary>
		internal virtual PictureBox PictureBox313
		{
			get
			{
				return _PictureBox313;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_PictureBox313 != null)
				{
				}

				_PictureBox313 = value;
				if (_PictureBox313 != null)
				{
				}
			}
		}

		internal virtual PictureBox PictureBox314
		{
			get
			{
				return _PictureBox314;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_PictureBox314 != null)
				{
				}

				// The lock serializes writers; it does not stop a later write from replacing an
				// earlier one.
				_PictureBox314 = value;
				if (_PictureBox314 != null)
				{
				}
			}
		}

		internal virtual PictureBox PictureBox315
		{
			get
			{
				return _PictureBox315;
			}
			// Thread exclusion here covers the store alone and says nothing about the control's
			// thread safety.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_PictureBox315 != null)
				{
				}

				_PictureBox315 = value;
				if (_PictureBox315 != null)
				{
				}
			}
		}

		/// <summary>
		/// Internal scope and virtual dispatch, the same pattern as every property in this file.
		/// </summary>
		internal virtual PictureBox PictureBox316
		{
			get
			{
				return _PictureBox316;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_PictureBox316 != null)
				{
				}

				_PictureBox316 = value;
				if (_PictureBox316 != null)
				{
				}
			}
		}

		internal virtual PictureBox PictureBox317
		{
			get
			{
				return _PictureBox317;
			}
			// Holds the lock on the form instance across the store, one setter at a time.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_PictureBox317 != null)
				{
				}

				_PictureBox317 = value;
				if (_PictureBox317 != null)
				{
				}
			}
		}

		internal virtual PictureBox PictureBox318
		{
			get
			{
				return _PictureBox318;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_PictureBox318 != null)
				{
				}

				// The new reference simply replaces the old one; the earlier control is left as it
				// was.
				_PictureBox318 = value;
				if (_PictureBox318 != null)
				{
				}
			}
		}

		internal virtual PictureBox PictureBox319
		{
			get
			{
				// No locking on read, so the getter never waits and never sees a half-written
				// reference.
				return _PictureBox319;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_PictureBox319 != null)
				{
				}

				_PictureBox319 = value;
				if (_PictureBox319 != null)
				{
				}
			}
		}

		/// <summary>
		/// Null until set; callers handle the unassigned case themselves.
		/// </summary>
		internal virtual PictureBox PictureBox320
		{
			get
			{
				return _PictureBox320;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_PictureBox320 != null)
				{
				}

				_PictureBox320 = value;
				if (_PictureBox320 != null)
				{
				}
			}
		}

		internal virtual PictureBox PictureBox321
		{
			get
			{
				return _PictureBox321;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_PictureBox321 != null)
				{
				}

				// Ordered by the instance lock when contended; the final stored value is the last
				// one written.
				_PictureBox321 = value;
				if (_PictureBox321 != null)
				{
				}
			}
		}

		internal virtual PictureBox PictureBox322
		{
			get
			{
				return _PictureBox322;
			}
			// The monitor protects this field only; operations on the PictureBox keep to its
			// creating thread.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_PictureBox322 != null)
				{
				}

				_PictureBox322 = value;
				if (_PictureBox322 != null)
				{
				}
			}
		}

		/// <summary>
		/// A subclass can override this property; callers within the assembly then reach the
		/// override.
		/// </summary>
		internal virtual PictureBox PictureBox323
		{
			get
			{
				return _PictureBox323;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_PictureBox323 != null)
				{
				}

				_PictureBox323 = value;
				if (_PictureBox323 != null)
				{
				}
			}
		}

		internal virtual PictureBox PictureBox324
		{
			get
			{
				return _PictureBox324;
			}
			// Contends for the same form-wide lock as the other setters before writing.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_PictureBox324 != null)
				{
				}

				_PictureBox324 = value;
				if (_PictureBox324 != null)
				{
				}
			}
		}

		internal virtual PictureBox PictureBox325
		{
			get
			{
				return _PictureBox325;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_PictureBox325 != null)
				{
				}

				// Assigns without side effects on the control or form, and accepts null.
				_PictureBox325 = value;
				if (_PictureBox325 != null)
				{
				}
			}
		}

		internal virtual PictureBox PictureBox326
		{
			get
			{
				// Returns the field without the lock, whatever the most recent completed store
				// left.
				return _PictureBox326;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_PictureBox326 != null)
				{
				}

				_PictureBox326 = value;
				if (_PictureBox326 != null)
				{
				}
			}
		}

		/// <summary>
		/// Yields null until assigned, so dependent code should not assume a control is present.
		/// </summary>
		internal virtual PictureBox PictureBox327
		{
			get
			{
				return _PictureBox327;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_PictureBox327 != null)
				{
				}

				_PictureBox327 = value;
				if (_PictureBox327 != null)
				{
				}
			}
		}

		internal virtual PictureBox PictureBox328
		{
			get
			{
				return _PictureBox328;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_PictureBox328 != null)
				{
				}

				// A racing pair of sets completes one after the other, and the second value stays.
				_PictureBox328 = value;
				if (_PictureBox328 != null)
				{
				}
			}
		}

		internal virtual PictureBox PictureBox329
		{
			get
			{
				return _PictureBox329;
			}
			// The lock ends with this setter and does not extend to calls made on the control
			// later.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_PictureBox329 != null)
				{
				}

				_PictureBox329 = value;
				if (_PictureBox329 != null)
				{
				}
			}
		}

		/// <summary>
		/// Internal and virtual like the rest; being last in the numbering changes nothing about
		/// its behaviour.
		/// </summary>
		internal virtual PictureBox PictureBox330
		{
			get
			{
				return _PictureBox330;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_PictureBox330 != null)
				{
				}

				_PictureBox330 = value;
				if (_PictureBox330 != null)
				{
				}
			}
		}
	}
}
