/*
 * Keeps each radio button numbered 255 through 305 in a property whose setter holds exactly one
 * CheckedChanged subscription on whichever control is currently stored. Each field holds the
 * control, and each property is the only path that attaches or detaches that button's numbered
 * handler. Every setter runs in the same order: detach from the old control, store the new one,
 * then attach to it. Assigning through the property rather than the field is what keeps the
 * handler wired. Each setter locks on the form instance, so assignments to any of these properties
 * run one at a time.
 */
namespace telviza
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Backing field for the control. It stays null until something is assigned through
		/// RadioButton255. Writing to the field directly would store the control without attaching
		/// its CheckedChanged handler.
		/// </summary>
		private System.Windows.Forms.RadioButton _RadioButton255;

		/// <summary>
		/// Declared internal virtual, so code in the same assembly can swap the control. An
		/// override of this setter that never calls the base setter would leave the new control
		/// with no handler attached.
		/// </summary>
		internal virtual System.Windows.Forms.RadioButton RadioButton255
		{
			get
			{
				return _RadioButton255;
			}
			// MethodImplOptions.Synchronized on an instance member locks the Form1 instance for
			// the whole setter, so this setter and every other one in the class run one at a time.
			// The getter has no such attribute and takes no lock.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				// Detaching comes first so that a replaced control stops raising CheckedChanged
				// into RadioButton255_CheckedChanged once the form no longer holds it. On the
				// first assignment the field is null and this step is skipped.
				if (_RadioButton255 != null)
				{
					_RadioButton255.CheckedChanged -= new System.EventHandler(RadioButton255_CheckedChanged);
				}
				_RadioButton255 = value;
				if (_RadioButton255 != null)
				{
					// The earlier removal works with a freshly created delegate because delegate
					// equality compares target and method. That lets a new EventHandler match the
					// one added here.
					_RadioButton255.CheckedChanged += new System.EventHandler(RadioButton255_CheckedChanged);
				}
			}
		}

		/// <summary>
		/// Holds RadioButton256. It is null before the first assignment and after null is assigned,
		/// and in both states no handler is attached anywhere by this property.
		/// </summary>
		private System.Windows.Forms.RadioButton _RadioButton256;

		internal virtual System.Windows.Forms.RadioButton RadioButton256
		{
			get
			{
				return _RadioButton256;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				// Assigning the same control twice runs remove then add, so the subscription count
				// goes 1, 0, 1. The handler still runs once per Checked change, not twice.
				if (_RadioButton256 != null)
				{
					_RadioButton256.CheckedChanged -= new System.EventHandler(RadioButton256_CheckedChanged);
				}
				_RadioButton256 = value;
				if (_RadioButton256 != null)
				{
					// CheckedChanged is raised on both transitions, so
					// RadioButton256_CheckedChanged runs when this button becomes checked and
					// again when it becomes unchecked.
					_RadioButton256.CheckedChanged += new System.EventHandler(RadioButton256_CheckedChanged);
				}
			}
		}

		/// <summary>
		/// Starts as null, so reading RadioButton257 before any assignment returns null rather than
		/// a control.
		/// </summary>
		private System.Windows.Forms.RadioButton _RadioButton257;

		internal virtual System.Windows.Forms.RadioButton RadioButton257
		{
			get
			{
				return _RadioButton257;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_RadioButton257 != null)
				{
					// Removing with -= a handler that was never added to this control does nothing
					// and throws nothing.
					_RadioButton257.CheckedChanged -= new System.EventHandler(RadioButton257_CheckedChanged);
				}
				_RadioButton257 = value;
				if (_RadioButton257 != null)
				{
					_RadioButton257.CheckedChanged += new System.EventHandler(RadioButton257_CheckedChanged);
				}
			}
		}

		private System.Windows.Forms.RadioButton _RadioButton258;

		internal virtual System.Windows.Forms.RadioButton RadioButton258
		{
			get
			{
				return _RadioButton258;
			}
			// Because the lock is on the form instance, a thread entering here waits on any other
			// Synchronized member of Form1 that is already running.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_RadioButton258 != null)
				{
					_RadioButton258.CheckedChanged -= new System.EventHandler(RadioButton258_CheckedChanged);
				}
				// The value is stored before the null test that follows, so that test checks the
				// new control. Assigning null leaves the field null with nothing attached.
				_RadioButton258 = value;
				if (_RadioButton258 != null)
				{
					_RadioButton258.CheckedChanged += new System.EventHandler(RadioButton258_CheckedChanged);
				}
			}
		}

		private System.Windows.Forms.RadioButton _RadioButton259;

		internal virtual System.Windows.Forms.RadioButton RadioButton259
		{
			get
			{
				return _RadioButton259;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				// When swapping from control A to control B, this step detaches the handler from
				// A. The setter then stores B and attaches to it, so A keeps no subscription from
				// this property.
				if (_RadioButton259 != null)
				{
					_RadioButton259.CheckedChanged -= new System.EventHandler(RadioButton259_CheckedChanged);
				}
				_RadioButton259 = value;
				if (_RadioButton259 != null)
				{
					// The setter neither removes the old control from any Controls collection nor
					// disposes it. Only the event subscription moves to the new control.
					_RadioButton259.CheckedChanged += new System.EventHandler(RadioButton259_CheckedChanged);
				}
			}
		}

		private System.Windows.Forms.RadioButton _RadioButton260;

		/// <summary>
		/// The getter has no side effects and no lock. It returns whichever reference was last
		/// stored by the setter.
		/// </summary>
		internal virtual System.Windows.Forms.RadioButton RadioButton260
		{
			get
			{
				return _RadioButton260;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_RadioButton260 != null)
				{
					_RadioButton260.CheckedChanged -= new System.EventHandler(RadioButton260_CheckedChanged);
				}
				_RadioButton260 = value;
				if (_RadioButton260 != null)
				{
					// RadioButton260_CheckedChanged must take an object sender and an EventArgs,
					// matching EventHandler, for this delegate to be created.
					_RadioButton260.CheckedChanged += new System.EventHandler(RadioButton260_CheckedChanged);
				}
			}
		}

		private System.Windows.Forms.RadioButton _RadioButton261;

		/// <summary>
		/// Each property binds only to the handler carrying its own number. Pointing RadioButton261
		/// at another number's handler would route this button's changes there.
		/// </summary>
		internal virtual System.Windows.Forms.RadioButton RadioButton261
		{
			get
			{
				return _RadioButton261;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_RadioButton261 != null)
				{
					_RadioButton261.CheckedChanged -= new System.EventHandler(RadioButton261_CheckedChanged);
				}
				_RadioButton261 = value;
				if (_RadioButton261 != null)
				{
					// The handler receives the raising radio button as sender, which is the
					// control currently stored in the field.
					_RadioButton261.CheckedChanged += new System.EventHandler(RadioButton261_CheckedChanged);
				}
			}
		}

		private System.Windows.Forms.RadioButton _RadioButton262;

		internal virtual System.Windows.Forms.RadioButton RadioButton262
		{
			get
			{
				return _RadioButton262;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				// The null test covers the first assignment, and any earlier assignment of null,
				// when there is no control to detach from.
				if (_RadioButton262 != null)
				{
					_RadioButton262.CheckedChanged -= new System.EventHandler(RadioButton262_CheckedChanged);
				}
				_RadioButton262 = value;
				if (_RadioButton262 != null)
				{
					// In an auto-checking group, clicking an unchecked button also unchecks the
					// previous choice. CheckedChanged then fires on both buttons, so this handler
					// may run for the button that lost the check.
					_RadioButton262.CheckedChanged += new System.EventHandler(RadioButton262_CheckedChanged);
				}
			}
		}

		/// <summary>
		/// Backing reference for RadioButton263. The property's setter keeps its CheckedChanged
		/// subscription in step with whatever is stored here.
		/// </summary>
		private System.Windows.Forms.RadioButton _RadioButton263;

		internal virtual System.Windows.Forms.RadioButton RadioButton263
		{
			get
			{
				return _RadioButton263;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_RadioButton263 != null)
				{
					_RadioButton263.CheckedChanged -= new System.EventHandler(RadioButton263_CheckedChanged);
				}
				// Storing sits between detach and attach, so the handler is never attached to two
				// controls at once.
				_RadioButton263 = value;
				if (_RadioButton263 != null)
				{
					_RadioButton263.CheckedChanged += new System.EventHandler(RadioButton263_CheckedChanged);
				}
			}
		}

		private System.Windows.Forms.RadioButton _RadioButton264;

		internal virtual System.Windows.Forms.RadioButton RadioButton264
		{
			get
			{
				return _RadioButton264;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				// Detaching must read the field before it is overwritten. Once the new value is
				// stored, the old reference is gone and its subscription could no longer be
				// removed here.
				if (_RadioButton264 != null)
				{
					_RadioButton264.CheckedChanged -= new System.EventHandler(RadioButton264_CheckedChanged);
				}
				_RadioButton264 = value;
				if (_RadioButton264 != null)
				{
					// Attaching only when the stored value is non-null keeps assignments of null
					// from throwing on the event access.
					_RadioButton264.CheckedChanged += new System.EventHandler(RadioButton264_CheckedChanged);
				}
			}
		}

		private System.Windows.Forms.RadioButton _RadioButton265;

		internal virtual System.Windows.Forms.RadioButton RadioButton265
		{
			get
			{
				return _RadioButton265;
			}
			// The lock covers the whole setter, so a second thread assigning RadioButton265 waits
			// until this detach, store, attach sequence finishes.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_RadioButton265 != null)
				{
					_RadioButton265.CheckedChanged -= new System.EventHandler(RadioButton265_CheckedChanged);
				}
				_RadioButton265 = value;
				if (_RadioButton265 != null)
				{
					// After a non-null assignment, exactly one RadioButton265_CheckedChanged
					// subscription exists on the stored control, provided every change goes
					// through this setter.
					_RadioButton265.CheckedChanged += new System.EventHandler(RadioButton265_CheckedChanged);
				}
			}
		}

		/// <summary>
		/// Null until assigned. Setting RadioButton266 to null later detaches the handler and
		/// returns the field to this state.
		/// </summary>
		private System.Windows.Forms.RadioButton _RadioButton266;

		internal virtual System.Windows.Forms.RadioButton RadioButton266
		{
			get
			{
				return _RadioButton266;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				// Old-control cleanup. For example, moving from button X to null removes the
				// handler from X and then skips the attach step entirely.
				if (_RadioButton266 != null)
				{
					_RadioButton266.CheckedChanged -= new System.EventHandler(RadioButton266_CheckedChanged);
				}
				_RadioButton266 = value;
				if (_RadioButton266 != null)
				{
					_RadioButton266.CheckedChanged += new System.EventHandler(RadioButton266_CheckedChanged);
				}
			}
		}

		/// <summary>
		/// Field for RadioButton267. Code that assigns it directly bypasses both the lock and the
		/// event wiring in the setter below.
		/// </summary>
		private System.Windows.Forms.RadioButton _RadioButton267;

		internal virtual System.Windows.Forms.RadioButton RadioButton267
		{
			get
			{
				return _RadioButton267;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				// The first assignment finds null here and goes straight to storing and attaching.
				if (_RadioButton267 != null)
				{
					_RadioButton267.CheckedChanged -= new System.EventHandler(RadioButton267_CheckedChanged);
				}
				_RadioButton267 = value;
				if (_RadioButton267 != null)
				{
					_RadioButton267.CheckedChanged += new System.EventHandler(RadioButton267_CheckedChanged);
				}
			}
		}

		/// <summary>
		/// Holds the current RadioButton268. Replacing it through the property moves the handler
		/// subscription along with it.
		/// </summary>
		private System.Windows.Forms.RadioButton _RadioButton268;

		internal virtual System.Windows.Forms.RadioButton RadioButton268
		{
			get
			{
				return _RadioButton268;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_RadioButton268 != null)
				{
					_RadioButton268.CheckedChanged -= new System.EventHandler(RadioButton268_CheckedChanged);
				}
				// The value assigned may be the same control, a different one, or null. Each case
				// leaves at most one subscription, on the stored control only.
				_RadioButton268 = value;
				if (_RadioButton268 != null)
				{
					_RadioButton268.CheckedChanged += new System.EventHandler(RadioButton268_CheckedChanged);
				}
			}
		}

		private System.Windows.Forms.RadioButton _RadioButton269;

		internal virtual System.Windows.Forms.RadioButton RadioButton269
		{
			get
			{
				return _RadioButton269;
			}
			// Synchronized here serializes writers only. A concurrent read through the getter can
			// return either the old or the new reference.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_RadioButton269 != null)
				{
					_RadioButton269.CheckedChanged -= new System.EventHandler(RadioButton269_CheckedChanged);
				}
				_RadioButton269 = value;
				if (_RadioButton269 != null)
				{
					// The handler attached is RadioButton269_CheckedChanged. Its sender argument
					// will be this stored control whenever Checked changes.
					_RadioButton269.CheckedChanged += new System.EventHandler(RadioButton269_CheckedChanged);
				}
			}
		}

		/// <summary>
		/// Backing field for RadioButton270. Assigning null releases this property's subscription
		/// but not the control itself.
		/// </summary>
		private System.Windows.Forms.RadioButton _RadioButton270;

		internal virtual System.Windows.Forms.RadioButton RadioButton270
		{
			get
			{
				return _RadioButton270;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				// If the handler were not removed here, a later reassignment of the same control
				// would add a second subscription. One Checked change would then invoke the
				// handler twice.
				if (_RadioButton270 != null)
				{
					_RadioButton270.CheckedChanged -= new System.EventHandler(RadioButton270_CheckedChanged);
				}
				_RadioButton270 = value;
				if (_RadioButton270 != null)
				{
					_RadioButton270.CheckedChanged += new System.EventHandler(RadioButton270_CheckedChanged);
				}
			}
		}

		/// <summary>
		/// Starts null. The property's setter is the only place in this class that subscribes
		/// RadioButton271_CheckedChanged.
		/// </summary>
		private System.Windows.Forms.RadioButton _RadioButton271;

		internal virtual System.Windows.Forms.RadioButton RadioButton271
		{
			get
			{
				return _RadioButton271;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_RadioButton271 != null)
				{
					_RadioButton271.CheckedChanged -= new System.EventHandler(RadioButton271_CheckedChanged);
				}
				// Replacing the reference here does not copy or alter the control. The field
				// simply points at the assigned instance.
				_RadioButton271 = value;
				if (_RadioButton271 != null)
				{
					_RadioButton271.CheckedChanged += new System.EventHandler(RadioButton271_CheckedChanged);
				}
			}
		}

		/// <summary>
		/// Holds RadioButton272. A null value means no CheckedChanged subscription is held by this
		/// property.
		/// </summary>
		private System.Windows.Forms.RadioButton _RadioButton272;

		internal virtual System.Windows.Forms.RadioButton RadioButton272
		{
			get
			{
				return _RadioButton272;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_RadioButton272 != null)
				{
					// Example: A, then B, then A again leaves one subscription on A, none on B,
					// and the handler firing once per change of A.
					_RadioButton272.CheckedChanged -= new System.EventHandler(RadioButton272_CheckedChanged);
				}
				_RadioButton272 = value;
				if (_RadioButton272 != null)
				{
					_RadioButton272.CheckedChanged += new System.EventHandler(RadioButton272_CheckedChanged);
				}
			}
		}

		/// <summary>
		/// Backing store for RadioButton273. It mirrors the assignment order of its setter, with
		/// the most recent value winning.
		/// </summary>
		private System.Windows.Forms.RadioButton _RadioButton273;

		internal virtual System.Windows.Forms.RadioButton RadioButton273
		{
			get
			{
				return _RadioButton273;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_RadioButton273 != null)
				{
					_RadioButton273.CheckedChanged -= new System.EventHandler(RadioButton273_CheckedChanged);
				}
				_RadioButton273 = value;
				// Re-testing the field after assignment ensures a null assignment never reaches
				// the += on a missing control.
				if (_RadioButton273 != null)
				{
					_RadioButton273.CheckedChanged += new System.EventHandler(RadioButton273_CheckedChanged);
				}
			}
		}

		/// <summary>
		/// Field for RadioButton274. Reading it through the property never triggers any wiring.
		/// </summary>
		private System.Windows.Forms.RadioButton _RadioButton274;

		internal virtual System.Windows.Forms.RadioButton RadioButton274
		{
			get
			{
				return _RadioButton274;
			}
			// Locking on the instance means setters for different numbered buttons still block
			// each other, because they share the same lock.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_RadioButton274 != null)
				{
					_RadioButton274.CheckedChanged -= new System.EventHandler(RadioButton274_CheckedChanged);
				}
				_RadioButton274 = value;
				if (_RadioButton274 != null)
				{
					_RadioButton274.CheckedChanged += new System.EventHandler(RadioButton274_CheckedChanged);
				}
			}
		}

		/// <summary>
		/// Holds RadioButton275, or null when no control is currently assigned.
		/// </summary>
		private System.Windows.Forms.RadioButton _RadioButton275;

		internal virtual System.Windows.Forms.RadioButton RadioButton275
		{
			get
			{
				return _RadioButton275;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_RadioButton275 != null)
				{
					_RadioButton275.CheckedChanged -= new System.EventHandler(RadioButton275_CheckedChanged);
				}
				_RadioButton275 = value;
				if (_RadioButton275 != null)
				{
					// Programmatic changes to Checked raise CheckedChanged too, so
					// RadioButton275_CheckedChanged runs for code-driven changes as well as
					// clicks.
					_RadioButton275.CheckedChanged += new System.EventHandler(RadioButton275_CheckedChanged);
				}
			}
		}

		/// <summary>
		/// Backing field for RadioButton276. Its subscription state always follows the last value
		/// assigned through the property.
		/// </summary>
		private System.Windows.Forms.RadioButton _RadioButton276;

		internal virtual System.Windows.Forms.RadioButton RadioButton276
		{
			get
			{
				return _RadioButton276;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_RadioButton276 != null)
				{
					// A removal that finds nothing to remove is harmless, so this is safe even if
					// the control's handler was already detached elsewhere.
					_RadioButton276.CheckedChanged -= new System.EventHandler(RadioButton276_CheckedChanged);
				}
				_RadioButton276 = value;
				if (_RadioButton276 != null)
				{
					_RadioButton276.CheckedChanged += new System.EventHandler(RadioButton276_CheckedChanged);
				}
			}
		}

		/// <summary>
		/// Null until the first assignment through RadioButton277.
		/// </summary>
		private System.Windows.Forms.RadioButton _RadioButton277;

		internal virtual System.Windows.Forms.RadioButton RadioButton277
		{
			get
			{
				return _RadioButton277;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				// Skipped on the first assignment, since there is no previous control to release.
				if (_RadioButton277 != null)
				{
					_RadioButton277.CheckedChanged -= new System.EventHandler(RadioButton277_CheckedChanged);
				}
				_RadioButton277 = value;
				if (_RadioButton277 != null)
				{
					_RadioButton277.CheckedChanged += new System.EventHandler(RadioButton277_CheckedChanged);
				}
			}
		}

		/// <summary>
		/// Backing reference for RadioButton278. Swapping it moves the handler; the previous
		/// control stays on the form.
		/// </summary>
		private System.Windows.Forms.RadioButton _RadioButton278;

		internal virtual System.Windows.Forms.RadioButton RadioButton278
		{
			get
			{
				return _RadioButton278;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_RadioButton278 != null)
				{
					_RadioButton278.CheckedChanged -= new System.EventHandler(RadioButton278_CheckedChanged);
				}
				_RadioButton278 = value;
				if (_RadioButton278 != null)
				{
					// Attach step: after this, changes to the stored control's Checked state call
					// RadioButton278_CheckedChanged.
					_RadioButton278.CheckedChanged += new System.EventHandler(RadioButton278_CheckedChanged);
				}
			}
		}

		/// <summary>
		/// Field for RadioButton279. Assigning the current value again is harmless, because detach
		/// then attach leaves one subscription.
		/// </summary>
		private System.Windows.Forms.RadioButton _RadioButton279;

		internal virtual System.Windows.Forms.RadioButton RadioButton279
		{
			get
			{
				return _RadioButton279;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_RadioButton279 != null)
				{
					_RadioButton279.CheckedChanged -= new System.EventHandler(RadioButton279_CheckedChanged);
				}
				_RadioButton279 = value;
				if (_RadioButton279 != null)
				{
					_RadioButton279.CheckedChanged += new System.EventHandler(RadioButton279_CheckedChanged);
				}
			}
		}

		/// <summary>
		/// Holds RadioButton280. Every write through the property runs under the form-wide lock.
		/// </summary>
		private System.Windows.Forms.RadioButton _RadioButton280;

		internal virtual System.Windows.Forms.RadioButton RadioButton280
		{
			get
			{
				return _RadioButton280;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_RadioButton280 != null)
				{
					_RadioButton280.CheckedChanged -= new System.EventHandler(RadioButton280_CheckedChanged);
				}
				// Store step: done after detach and before attach, so the subscription always
				// follows the value that ends up in the field.
				_RadioButton280 = value;
				if (_RadioButton280 != null)
				{
					_RadioButton280.CheckedChanged += new System.EventHandler(RadioButton280_CheckedChanged);
				}
			}
		}

		/// <summary>
		/// Backing field for RadioButton281, starting as null.
		/// </summary>
		private System.Windows.Forms.RadioButton _RadioButton281;

		internal virtual System.Windows.Forms.RadioButton RadioButton281
		{
			get
			{
				return _RadioButton281;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_RadioButton281 != null)
				{
					// Cleanup of the previous control's subscription. Without it, each replacement
					// would leave an extra live subscription behind.
					_RadioButton281.CheckedChanged -= new System.EventHandler(RadioButton281_CheckedChanged);
				}
				_RadioButton281 = value;
				if (_RadioButton281 != null)
				{
					_RadioButton281.CheckedChanged += new System.EventHandler(RadioButton281_CheckedChanged);
				}
			}
		}

		/// <summary>
		/// Holds RadioButton282. Reads return the last stored reference without locking.
		/// </summary>
		private System.Windows.Forms.RadioButton _RadioButton282;

		internal virtual System.Windows.Forms.RadioButton RadioButton282
		{
			get
			{
				return _RadioButton282;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_RadioButton282 != null)
				{
					_RadioButton282.CheckedChanged -= new System.EventHandler(RadioButton282_CheckedChanged);
				}
				_RadioButton282 = value;
				if (_RadioButton282 != null)
				{
					// The handler receives EventArgs carrying no data, so the new state must come
					// from the sender's Checked value.
					_RadioButton282.CheckedChanged += new System.EventHandler(RadioButton282_CheckedChanged);
				}
			}
		}

		/// <summary>
		/// Field for RadioButton283. A null value means that button's handler is currently attached
		/// nowhere by this property.
		/// </summary>
		private System.Windows.Forms.RadioButton _RadioButton283;

		internal virtual System.Windows.Forms.RadioButton RadioButton283
		{
			get
			{
				return _RadioButton283;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_RadioButton283 != null)
				{
					_RadioButton283.CheckedChanged -= new System.EventHandler(RadioButton283_CheckedChanged);
				}
				_RadioButton283 = value;
				if (_RadioButton283 != null)
				{
					// Exactly one attach per non-null assignment, balanced by exactly one detach
					// on the next assignment.
					_RadioButton283.CheckedChanged += new System.EventHandler(RadioButton283_CheckedChanged);
				}
			}
		}

		/// <summary>
		/// Backing field for RadioButton284.
		/// </summary>
		private System.Windows.Forms.RadioButton _RadioButton284;

		internal virtual System.Windows.Forms.RadioButton RadioButton284
		{
			get
			{
				return _RadioButton284;
			}
			// A virtual override that skips this base setter also skips its lock and its event
			// wiring.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_RadioButton284 != null)
				{
					_RadioButton284.CheckedChanged -= new System.EventHandler(RadioButton284_CheckedChanged);
				}
				_RadioButton284 = value;
				if (_RadioButton284 != null)
				{
					_RadioButton284.CheckedChanged += new System.EventHandler(RadioButton284_CheckedChanged);
				}
			}
		}

		/// <summary>
		/// Holds RadioButton285. It changes only through assignment, never through the getter.
		/// </summary>
		private System.Windows.Forms.RadioButton _RadioButton285;

		internal virtual System.Windows.Forms.RadioButton RadioButton285
		{
			get
			{
				return _RadioButton285;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_RadioButton285 != null)
				{
					_RadioButton285.CheckedChanged -= new System.EventHandler(RadioButton285_CheckedChanged);
				}
				_RadioButton285 = value;
				if (_RadioButton285 != null)
				{
					// Subscription for RadioButton285_CheckedChanged on the newly stored control.
					_RadioButton285.CheckedChanged += new System.EventHandler(RadioButton285_CheckedChanged);
				}
			}
		}

		/// <summary>
		/// Null before assignment. Assigning null later returns the field here and leaves no
		/// handler attached.
		/// </summary>
		private System.Windows.Forms.RadioButton _RadioButton286;

		internal virtual System.Windows.Forms.RadioButton RadioButton286
		{
			get
			{
				return _RadioButton286;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_RadioButton286 != null)
				{
					// If the field is null, nothing is removed and the code moves straight to
					// storing the value.
					_RadioButton286.CheckedChanged -= new System.EventHandler(RadioButton286_CheckedChanged);
				}
				_RadioButton286 = value;
				if (_RadioButton286 != null)
				{
					_RadioButton286.CheckedChanged += new System.EventHandler(RadioButton286_CheckedChanged);
				}
			}
		}

		/// <summary>
		/// Backing reference for RadioButton287.
		/// </summary>
		private System.Windows.Forms.RadioButton _RadioButton287;

		internal virtual System.Windows.Forms.RadioButton RadioButton287
		{
			get
			{
				return _RadioButton287;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_RadioButton287 != null)
				{
					_RadioButton287.CheckedChanged -= new System.EventHandler(RadioButton287_CheckedChanged);
				}
				_RadioButton287 = value;
				if (_RadioButton287 != null)
				{
					// For a group selection change, this handler and the one on the other affected
					// button both run, once each.
					_RadioButton287.CheckedChanged += new System.EventHandler(RadioButton287_CheckedChanged);
				}
			}
		}

		/// <summary>
		/// Holds RadioButton288. Its wiring is kept by the property setter below.
		/// </summary>
		private System.Windows.Forms.RadioButton _RadioButton288;

		internal virtual System.Windows.Forms.RadioButton RadioButton288
		{
			get
			{
				return _RadioButton288;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_RadioButton288 != null)
				{
					_RadioButton288.CheckedChanged -= new System.EventHandler(RadioButton288_CheckedChanged);
				}
				// Whatever is assigned, including null, replaces the previous reference outright.
				_RadioButton288 = value;
				if (_RadioButton288 != null)
				{
					_RadioButton288.CheckedChanged += new System.EventHandler(RadioButton288_CheckedChanged);
				}
			}
		}

		/// <summary>
		/// Field for RadioButton289, null until set.
		/// </summary>
		private System.Windows.Forms.RadioButton _RadioButton289;

		internal virtual System.Windows.Forms.RadioButton RadioButton289
		{
			get
			{
				return _RadioButton289;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_RadioButton289 != null)
				{
					_RadioButton289.CheckedChanged -= new System.EventHandler(RadioButton289_CheckedChanged);
				}
				_RadioButton289 = value;
				if (_RadioButton289 != null)
				{
					// Attach only for a real control, keeping the count at one after each non-null
					// assignment.
					_RadioButton289.CheckedChanged += new System.EventHandler(RadioButton289_CheckedChanged);
				}
			}
		}

		/// <summary>
		/// Backing field for RadioButton290.
		/// </summary>
		private System.Windows.Forms.RadioButton _RadioButton290;

		internal virtual System.Windows.Forms.RadioButton RadioButton290
		{
			get
			{
				return _RadioButton290;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				// Detach before overwriting, so the outgoing control no longer calls
				// RadioButton290_CheckedChanged.
				if (_RadioButton290 != null)
				{
					_RadioButton290.CheckedChanged -= new System.EventHandler(RadioButton290_CheckedChanged);
				}
				_RadioButton290 = value;
				if (_RadioButton290 != null)
				{
					_RadioButton290.CheckedChanged += new System.EventHandler(RadioButton290_CheckedChanged);
				}
			}
		}

		/// <summary>
		/// Holds RadioButton291. A direct write here would skip the lock as well as the
		/// subscription.
		/// </summary>
		private System.Windows.Forms.RadioButton _RadioButton291;

		internal virtual System.Windows.Forms.RadioButton RadioButton291
		{
			get
			{
				return _RadioButton291;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_RadioButton291 != null)
				{
					_RadioButton291.CheckedChanged -= new System.EventHandler(RadioButton291_CheckedChanged);
				}
				_RadioButton291 = value;
				if (_RadioButton291 != null)
				{
					_RadioButton291.CheckedChanged += new System.EventHandler(RadioButton291_CheckedChanged);
				}
			}
		}

		/// <summary>
		/// Backing field for RadioButton292.
		/// </summary>
		private System.Windows.Forms.RadioButton _RadioButton292;

		internal virtual System.Windows.Forms.RadioButton RadioButton292
		{
			get
			{
				return _RadioButton292;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_RadioButton292 != null)
				{
					_RadioButton292.CheckedChanged -= new System.EventHandler(RadioButton292_CheckedChanged);
				}
				_RadioButton292 = value;
				if (_RadioButton292 != null)
				{
					// The handler fires for checking and unchecking alike, once per actual change
					// of Checked.
					_RadioButton292.CheckedChanged += new System.EventHandler(RadioButton292_CheckedChanged);
				}
			}
		}

		/// <summary>
		/// Field for RadioButton293, null until assigned through the property.
		/// </summary>
		private System.Windows.Forms.RadioButton _RadioButton293;

		internal virtual System.Windows.Forms.RadioButton RadioButton293
		{
			get
			{
				return _RadioButton293;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_RadioButton293 != null)
				{
					_RadioButton293.CheckedChanged -= new System.EventHandler(RadioButton293_CheckedChanged);
				}
				// Store step, under the instance lock like every other setter in the class.
				_RadioButton293 = value;
				if (_RadioButton293 != null)
				{
					_RadioButton293.CheckedChanged += new System.EventHandler(RadioButton293_CheckedChanged);
				}
			}
		}

		/// <summary>
		/// Holds RadioButton294.
		/// </summary>
		private System.Windows.Forms.RadioButton _RadioButton294;

		internal virtual System.Windows.Forms.RadioButton RadioButton294
		{
			get
			{
				return _RadioButton294;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_RadioButton294 != null)
				{
					// Removal of the outgoing control's handler. It is a no-op when that handler
					// is already gone.
					_RadioButton294.CheckedChanged -= new System.EventHandler(RadioButton294_CheckedChanged);
				}
				_RadioButton294 = value;
				if (_RadioButton294 != null)
				{
					_RadioButton294.CheckedChanged += new System.EventHandler(RadioButton294_CheckedChanged);
				}
			}
		}

		/// <summary>
		/// Backing field for RadioButton295.
		/// </summary>
		private System.Windows.Forms.RadioButton _RadioButton295;

		internal virtual System.Windows.Forms.RadioButton RadioButton295
		{
			get
			{
				return _RadioButton295;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_RadioButton295 != null)
				{
					_RadioButton295.CheckedChanged -= new System.EventHandler(RadioButton295_CheckedChanged);
				}
				_RadioButton295 = value;
				if (_RadioButton295 != null)
				{
					// Subscribing a new delegate instance is fine, since later removal matches by
					// target and method rather than by instance.
					_RadioButton295.CheckedChanged += new System.EventHandler(RadioButton295_CheckedChanged);
				}
			}
		}

		/// <summary>
		/// Holds RadioButton296, or null when unassigned.
		/// </summary>
		private System.Windows.Forms.RadioButton _RadioButton296;

		internal virtual System.Windows.Forms.RadioButton RadioButton296
		{
			get
			{
				return _RadioButton296;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_RadioButton296 != null)
				{
					_RadioButton296.CheckedChanged -= new System.EventHandler(RadioButton296_CheckedChanged);
				}
				// Reassigning the same control leaves one subscription, because the detach above
				// already ran.
				_RadioButton296 = value;
				if (_RadioButton296 != null)
				{
					_RadioButton296.CheckedChanged += new System.EventHandler(RadioButton296_CheckedChanged);
				}
			}
		}

		/// <summary>
		/// Backing field for RadioButton297.
		/// </summary>
		private System.Windows.Forms.RadioButton _RadioButton297;

		internal virtual System.Windows.Forms.RadioButton RadioButton297
		{
			get
			{
				return _RadioButton297;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_RadioButton297 != null)
				{
					_RadioButton297.CheckedChanged -= new System.EventHandler(RadioButton297_CheckedChanged);
				}
				_RadioButton297 = value;
				if (_RadioButton297 != null)
				{
					// After this step, the stored control's CheckedChanged reaches
					// RadioButton297_CheckedChanged.
					_RadioButton297.CheckedChanged += new System.EventHandler(RadioButton297_CheckedChanged);
				}
			}
		}

		/// <summary>
		/// Field for RadioButton298. The setter keeps it and the subscription together.
		/// </summary>
		private System.Windows.Forms.RadioButton _RadioButton298;

		internal virtual System.Windows.Forms.RadioButton RadioButton298
		{
			get
			{
				return _RadioButton298;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_RadioButton298 != null)
				{
					// Only the previous control is touched here. The incoming value is not
					// examined until after it is stored.
					_RadioButton298.CheckedChanged -= new System.EventHandler(RadioButton298_CheckedChanged);
				}
				_RadioButton298 = value;
				if (_RadioButton298 != null)
				{
					_RadioButton298.CheckedChanged += new System.EventHandler(RadioButton298_CheckedChanged);
				}
			}
		}

		/// <summary>
		/// Holds RadioButton299, starting as null.
		/// </summary>
		private System.Windows.Forms.RadioButton _RadioButton299;

		internal virtual System.Windows.Forms.RadioButton RadioButton299
		{
			get
			{
				return _RadioButton299;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_RadioButton299 != null)
				{
					_RadioButton299.CheckedChanged -= new System.EventHandler(RadioButton299_CheckedChanged);
				}
				_RadioButton299 = value;
				if (_RadioButton299 != null)
				{
					// Attach step. It is skipped for null, so clearing the property leaves no
					// subscription behind.
					_RadioButton299.CheckedChanged += new System.EventHandler(RadioButton299_CheckedChanged);
				}
			}
		}

		/// <summary>
		/// Backing field for RadioButton300.
		/// </summary>
		private System.Windows.Forms.RadioButton _RadioButton300;

		internal virtual System.Windows.Forms.RadioButton RadioButton300
		{
			get
			{
				return _RadioButton300;
			}
			// The instance-wide lock serializes this setter with the other numbered setters in
			// Form1.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_RadioButton300 != null)
				{
					_RadioButton300.CheckedChanged -= new System.EventHandler(RadioButton300_CheckedChanged);
				}
				_RadioButton300 = value;
				if (_RadioButton300 != null)
				{
					_RadioButton300.CheckedChanged += new System.EventHandler(RadioButton300_CheckedChanged);
				}
			}
		}

		/// <summary>
		/// Holds RadioButton301.
		/// </summary>
		private System.Windows.Forms.RadioButton _RadioButton301;

		internal virtual System.Windows.Forms.RadioButton RadioButton301
		{
			get
			{
				return _RadioButton301;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_RadioButton301 != null)
				{
					_RadioButton301.CheckedChanged -= new System.EventHandler(RadioButton301_CheckedChanged);
				}
				_RadioButton301 = value;
				if (_RadioButton301 != null)
				{
					// Subscribes RadioButton301_CheckedChanged. The sender is the control stored
					// just before this step.
					_RadioButton301.CheckedChanged += new System.EventHandler(RadioButton301_CheckedChanged);
				}
			}
		}

		/// <summary>
		/// Field for RadioButton302, null until set through the property.
		/// </summary>
		private System.Windows.Forms.RadioButton _RadioButton302;

		internal virtual System.Windows.Forms.RadioButton RadioButton302
		{
			get
			{
				return _RadioButton302;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_RadioButton302 != null)
				{
					// Detach from the outgoing control. It is skipped when nothing was stored
					// before.
					_RadioButton302.CheckedChanged -= new System.EventHandler(RadioButton302_CheckedChanged);
				}
				_RadioButton302 = value;
				if (_RadioButton302 != null)
				{
					_RadioButton302.CheckedChanged += new System.EventHandler(RadioButton302_CheckedChanged);
				}
			}
		}

		/// <summary>
		/// Backing field for RadioButton303.
		/// </summary>
		private System.Windows.Forms.RadioButton _RadioButton303;

		internal virtual System.Windows.Forms.RadioButton RadioButton303
		{
			get
			{
				return _RadioButton303;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_RadioButton303 != null)
				{
					_RadioButton303.CheckedChanged -= new System.EventHandler(RadioButton303_CheckedChanged);
				}
				// Replacement happens only after the old subscription is released.
				_RadioButton303 = value;
				if (_RadioButton303 != null)
				{
					_RadioButton303.CheckedChanged += new System.EventHandler(RadioButton303_CheckedChanged);
				}
			}
		}

		/// <summary>
		/// Holds RadioButton304.
		/// </summary>
		private System.Windows.Forms.RadioButton _RadioButton304;

		internal virtual System.Windows.Forms.RadioButton RadioButton304
		{
			get
			{
				return _RadioButton304;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_RadioButton304 != null)
				{
					_RadioButton304.CheckedChanged -= new System.EventHandler(RadioButton304_CheckedChanged);
				}
				_RadioButton304 = value;
				if (_RadioButton304 != null)
				{
					// One subscription per stored control. Repeated assignment of the same control
					// does not stack handlers.
					_RadioButton304.CheckedChanged += new System.EventHandler(RadioButton304_CheckedChanged);
				}
			}
		}

		/// <summary>
		/// Backing field for RadioButton305, the last of the numbered buttons handled in the same
		/// way.
		/// </summary>
		private System.Windows.Forms.RadioButton _RadioButton305;

		internal virtual System.Windows.Forms.RadioButton RadioButton305
		{
			get
			{
				return _RadioButton305;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_RadioButton305 != null)
				{
					// Release the previous control's handler before the field is overwritten and
					// its reference is lost.
					_RadioButton305.CheckedChanged -= new System.EventHandler(RadioButton305_CheckedChanged);
				}
				_RadioButton305 = value;
				if (_RadioButton305 != null)
				{
					// Final attach, leaving RadioButton305_CheckedChanged wired only to the
					// currently stored control.
					_RadioButton305.CheckedChanged += new System.EventHandler(RadioButton305_CheckedChanged);
				}
			}
		}
	}
}
