/*
 * Exposes radio buttons RadioButton357 through RadioButton407 of Form1 as properties whose setters
 * keep each button's CheckedChanged event tied to the handler named after it, such as
 * RadioButton357_CheckedChanged. Every setter follows the same order: unhook the handler from the
 * button currently stored, store the new value, then hook the handler onto that value if it is not
 * null. As a result, each handler has one button wired to it through its property at a time.
 * Setters are marked Synchronized, so concurrent assignments on one form take the form's lock and
 * run one after another, while getters take no lock and just return the stored field.
 */
namespace telviza
{
	using Microsoft.VisualBasic;
	using System.Runtime.CompilerServices;
	public partial class Form1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Assigning a new button moves the handler: the old button stops calling
		/// RadioButton357_CheckedChanged and the new one starts, so only the stored button reaches
		/// it through this property.
		/// </summary>
		internal virtual System.Windows.Forms.RadioButton RadioButton357
		{
			get
			{
				return _RadioButton357;
			}
			// Synchronized on an instance member locks the Form1 instance itself, so this setter
			// runs one at a time with every other Synchronized setter on the same form.
			[MethodImpl(MethodImplOptions.Synchronized)] set
			{
				// The null check lets the first assignment, when nothing is stored yet, skip
				// unhooking instead of throwing a NullReferenceException.
				if (_RadioButton357 != null)
				{
					// Unhooking must happen before the field is overwritten, because afterwards
					// nothing here still refers to the old button to detach from, and it would
					// keep firing the handler.
					_RadioButton357.CheckedChanged -= RadioButton357_CheckedChanged;
				}
				_RadioButton357 = value;
				// Assigning null makes this test false, so the property ends up empty with the
				// handler attached to nothing.
				if (_RadioButton357 != null)
				{
					_RadioButton357.CheckedChanged += RadioButton357_CheckedChanged;
				}
			}
		}
		/// <summary>
		/// Reassigning the same RadioButton358 instance detaches it and then attaches it once,
		/// leaving one subscription, so the handler still runs once per change rather than twice.
		/// </summary>
		internal virtual System.Windows.Forms.RadioButton RadioButton358
		{
			get
			{
				return _RadioButton358;
			}
			[MethodImpl(MethodImplOptions.Synchronized)] set
			{
				if (_RadioButton358 != null)
				{
					_RadioButton358.CheckedChanged -= RadioButton358_CheckedChanged;
				}
				_RadioButton358 = value;
				if (_RadioButton358 != null)
				{
					_RadioButton358.CheckedChanged += RadioButton358_CheckedChanged;
				}
			}
		}
		/// <summary>
		/// Only the setter is Synchronized, so a read that overlaps a set may return either the old
		/// or the new button.
		/// </summary>
		internal virtual System.Windows.Forms.RadioButton RadioButton359
		{
			get
			{
				return _RadioButton359;
			}
			[MethodImpl(MethodImplOptions.Synchronized)] set
			{
				if (_RadioButton359 != null)
				{
					_RadioButton359.CheckedChanged -= RadioButton359_CheckedChanged;
				}
				_RadioButton359 = value;
				if (_RadioButton359 != null)
				{
					_RadioButton359.CheckedChanged += RadioButton359_CheckedChanged;
				}
			}
		}
		/// <summary>
		/// CheckedChanged fires when a button becomes checked and when it becomes unchecked, so
		/// checking one grouped button also runs the handler of the button that lost its check.
		/// </summary>
		internal virtual System.Windows.Forms.RadioButton RadioButton360
		{
			get
			{
				return _RadioButton360;
			}
			[MethodImpl(MethodImplOptions.Synchronized)] set
			{
				if (_RadioButton360 != null)
				{
					_RadioButton360.CheckedChanged -= RadioButton360_CheckedChanged;
				}
				_RadioButton360 = value;
				if (_RadioButton360 != null)
				{
					_RadioButton360.CheckedChanged += RadioButton360_CheckedChanged;
				}
			}
		}
		/// <summary>
		/// Declared virtual, so a subclass that overrides this property replaces the event wiring
		/// below unless its setter calls the base setter.
		/// </summary>
		internal virtual System.Windows.Forms.RadioButton RadioButton361
		{
			get
			{
				return _RadioButton361;
			}
			[MethodImpl(MethodImplOptions.Synchronized)] set
			{
				if (_RadioButton361 != null)
				{
					_RadioButton361.CheckedChanged -= RadioButton361_CheckedChanged;
				}
				_RadioButton361 = value;
				if (_RadioButton361 != null)
				{
					_RadioButton361.CheckedChanged += RadioButton361_CheckedChanged;
				}
			}
		}
		/// <summary>
		/// Example: setting A, then B, then null leaves A with no subscription, B with none, and
		/// the field null, because each step undoes the previous hook.
		/// </summary>
		internal virtual System.Windows.Forms.RadioButton RadioButton362
		{
			get
			{
				return _RadioButton362;
			}
			[MethodImpl(MethodImplOptions.Synchronized)] set
			{
				if (_RadioButton362 != null)
				{
					_RadioButton362.CheckedChanged -= RadioButton362_CheckedChanged;
				}
				_RadioButton362 = value;
				if (_RadioButton362 != null)
				{
					_RadioButton362.CheckedChanged += RadioButton362_CheckedChanged;
				}
			}
		}
		/// <summary>
		/// Writing to the backing field directly bypasses this setter, leaving the previous button
		/// subscribed and the new one silent.
		/// </summary>
		internal virtual System.Windows.Forms.RadioButton RadioButton363
		{
			get
			{
				return _RadioButton363;
			}
			[MethodImpl(MethodImplOptions.Synchronized)] set
			{
				if (_RadioButton363 != null)
				{
					_RadioButton363.CheckedChanged -= RadioButton363_CheckedChanged;
				}
				_RadioButton363 = value;
				if (_RadioButton363 != null)
				{
					_RadioButton363.CheckedChanged += RadioButton363_CheckedChanged;
				}
			}
		}
		/// <summary>
		/// internal limits access to the same assembly; any code there that swaps the button gets
		/// the same handler rewiring through this setter.
		/// </summary>
		internal virtual System.Windows.Forms.RadioButton RadioButton364
		{
			get
			{
				return _RadioButton364;
			}
			[MethodImpl(MethodImplOptions.Synchronized)] set
			{
				if (_RadioButton364 != null)
				{
					_RadioButton364.CheckedChanged -= RadioButton364_CheckedChanged;
				}
				_RadioButton364 = value;
				if (_RadioButton364 != null)
				{
					_RadioButton364.CheckedChanged += RadioButton364_CheckedChanged;
				}
			}
		}
		/// <summary>
		/// Any change to this setter must keep the detach step before the store, or the previously
		/// stored button stays subscribed.
		/// </summary>
		internal virtual System.Windows.Forms.RadioButton RadioButton365
		{
			get
			{
				return _RadioButton365;
			}
			[MethodImpl(MethodImplOptions.Synchronized)] set
			{
				if (_RadioButton365 != null)
				{
					_RadioButton365.CheckedChanged -= RadioButton365_CheckedChanged;
				}
				_RadioButton365 = value;
				if (_RadioButton365 != null)
				{
					_RadioButton365.CheckedChanged += RadioButton365_CheckedChanged;
				}
			}
		}
		/// <summary>
		/// The += runs on the field after the assignment, so the handler is bound to the exact
		/// instance the getter now returns.
		/// </summary>
		internal virtual System.Windows.Forms.RadioButton RadioButton366
		{
			get
			{
				return _RadioButton366;
			}
			[MethodImpl(MethodImplOptions.Synchronized)] set
			{
				if (_RadioButton366 != null)
				{
					_RadioButton366.CheckedChanged -= RadioButton366_CheckedChanged;
				}
				_RadioButton366 = value;
				if (_RadioButton366 != null)
				{
					_RadioButton366.CheckedChanged += RadioButton366_CheckedChanged;
				}
			}
		}
		/// <summary>
		/// Removing a handler that is not on the button's list does nothing, so the detach step
		/// does not fail on a button that was wired some other way.
		/// </summary>
		internal virtual System.Windows.Forms.RadioButton RadioButton367
		{
			get
			{
				return _RadioButton367;
			}
			[MethodImpl(MethodImplOptions.Synchronized)] set
			{
				if (_RadioButton367 != null)
				{
					_RadioButton367.CheckedChanged -= RadioButton367_CheckedChanged;
				}
				_RadioButton367 = value;
				if (_RadioButton367 != null)
				{
					_RadioButton367.CheckedChanged += RadioButton367_CheckedChanged;
				}
			}
		}
		/// <summary>
		/// The -= removes only this property's handler, so any other subscribers the button has
		/// keep running.
		/// </summary>
		internal virtual System.Windows.Forms.RadioButton RadioButton368
		{
			get
			{
				return _RadioButton368;
			}
			[MethodImpl(MethodImplOptions.Synchronized)] set
			{
				if (_RadioButton368 != null)
				{
					_RadioButton368.CheckedChanged -= RadioButton368_CheckedChanged;
				}
				_RadioButton368 = value;
				if (_RadioButton368 != null)
				{
					_RadioButton368.CheckedChanged += RadioButton368_CheckedChanged;
				}
			}
		}
		/// <summary>
		/// After a set completes, RadioButton369 holds either null or a button carrying exactly one
		/// subscription added by this property.
		/// </summary>
		internal virtual System.Windows.Forms.RadioButton RadioButton369
		{
			get
			{
				return _RadioButton369;
			}
			[MethodImpl(MethodImplOptions.Synchronized)] set
			{
				if (_RadioButton369 != null)
				{
					_RadioButton369.CheckedChanged -= RadioButton369_CheckedChanged;
				}
				_RadioButton369 = value;
				if (_RadioButton369 != null)
				{
					_RadioButton369.CheckedChanged += RadioButton369_CheckedChanged;
				}
			}
		}
		/// <summary>
		/// The lock together with detach-before-store means two threads assigning different buttons
		/// cannot both leave them subscribed, because the second set unhooks whatever the first
		/// stored.
		/// </summary>
		internal virtual System.Windows.Forms.RadioButton RadioButton370
		{
			get
			{
				return _RadioButton370;
			}
			[MethodImpl(MethodImplOptions.Synchronized)] set
			{
				if (_RadioButton370 != null)
				{
					_RadioButton370.CheckedChanged -= RadioButton370_CheckedChanged;
				}
				_RadioButton370 = value;
				if (_RadioButton370 != null)
				{
					_RadioButton370.CheckedChanged += RadioButton370_CheckedChanged;
				}
			}
		}
		/// <summary>
		/// Setting null is the way to release the handler from the current button through this
		/// property; the getter then returns null.
		/// </summary>
		internal virtual System.Windows.Forms.RadioButton RadioButton371
		{
			get
			{
				return _RadioButton371;
			}
			[MethodImpl(MethodImplOptions.Synchronized)] set
			{
				if (_RadioButton371 != null)
				{
					_RadioButton371.CheckedChanged -= RadioButton371_CheckedChanged;
				}
				_RadioButton371 = value;
				if (_RadioButton371 != null)
				{
					_RadioButton371.CheckedChanged += RadioButton371_CheckedChanged;
				}
			}
		}
		/// <summary>
		/// The setter raises no event itself, and CheckedChanged runs only later, when the stored
		/// button's Checked value actually changes.
		/// </summary>
		internal virtual System.Windows.Forms.RadioButton RadioButton372
		{
			get
			{
				return _RadioButton372;
			}
			[MethodImpl(MethodImplOptions.Synchronized)] set
			{
				if (_RadioButton372 != null)
				{
					_RadioButton372.CheckedChanged -= RadioButton372_CheckedChanged;
				}
				_RadioButton372 = value;
				if (_RadioButton372 != null)
				{
					_RadioButton372.CheckedChanged += RadioButton372_CheckedChanged;
				}
			}
		}
		/// <summary>
		/// Hooking a button that is already checked does not replay CheckedChanged, so the handler
		/// sees only changes made after the assignment.
		/// </summary>
		internal virtual System.Windows.Forms.RadioButton RadioButton373
		{
			get
			{
				return _RadioButton373;
			}
			[MethodImpl(MethodImplOptions.Synchronized)] set
			{
				if (_RadioButton373 != null)
				{
					_RadioButton373.CheckedChanged -= RadioButton373_CheckedChanged;
				}
				_RadioButton373 = value;
				if (_RadioButton373 != null)
				{
					_RadioButton373.CheckedChanged += RadioButton373_CheckedChanged;
				}
			}
		}
		/// <summary>
		/// This setter leaves the button's Checked state untouched; swapping buttons changes which
		/// button reports, not any selection.
		/// </summary>
		internal virtual System.Windows.Forms.RadioButton RadioButton374
		{
			get
			{
				return _RadioButton374;
			}
			[MethodImpl(MethodImplOptions.Synchronized)] set
			{
				if (_RadioButton374 != null)
				{
					_RadioButton374.CheckedChanged -= RadioButton374_CheckedChanged;
				}
				_RadioButton374 = value;
				if (_RadioButton374 != null)
				{
					_RadioButton374.CheckedChanged += RadioButton374_CheckedChanged;
				}
			}
		}
		/// <summary>
		/// Both null checks read the field, so the second test sees the value just stored and not
		/// the earlier one.
		/// </summary>
		internal virtual System.Windows.Forms.RadioButton RadioButton375
		{
			get
			{
				return _RadioButton375;
			}
			[MethodImpl(MethodImplOptions.Synchronized)] set
			{
				if (_RadioButton375 != null)
				{
					_RadioButton375.CheckedChanged -= RadioButton375_CheckedChanged;
				}
				_RadioButton375 = value;
				if (_RadioButton375 != null)
				{
					_RadioButton375.CheckedChanged += RadioButton375_CheckedChanged;
				}
			}
		}
		/// <summary>
		/// Assigning one RadioButton to both RadioButton376 and another of these properties
		/// attaches two different handlers to it, and both run on every change.
		/// </summary>
		internal virtual System.Windows.Forms.RadioButton RadioButton376
		{
			get
			{
				return _RadioButton376;
			}
			[MethodImpl(MethodImplOptions.Synchronized)] set
			{
				if (_RadioButton376 != null)
				{
					_RadioButton376.CheckedChanged -= RadioButton376_CheckedChanged;
				}
				_RadioButton376 = value;
				if (_RadioButton376 != null)
				{
					_RadioButton376.CheckedChanged += RadioButton376_CheckedChanged;
				}
			}
		}
		/// <summary>
		/// The handler to run is fixed by name in the setter, so pointing RadioButton377 at a
		/// button makes that button call RadioButton377_CheckedChanged.
		/// </summary>
		internal virtual System.Windows.Forms.RadioButton RadioButton377
		{
			get
			{
				return _RadioButton377;
			}
			[MethodImpl(MethodImplOptions.Synchronized)] set
			{
				if (_RadioButton377 != null)
				{
					_RadioButton377.CheckedChanged -= RadioButton377_CheckedChanged;
				}
				_RadioButton377 = value;
				if (_RadioButton377 != null)
				{
					_RadioButton377.CheckedChanged += RadioButton377_CheckedChanged;
				}
			}
		}
		/// <summary>
		/// The getter returns the field as it is, which is null before the first set or after a
		/// null assignment, so callers that read Checked must allow for that.
		/// </summary>
		internal virtual System.Windows.Forms.RadioButton RadioButton378
		{
			get
			{
				return _RadioButton378;
			}
			[MethodImpl(MethodImplOptions.Synchronized)] set
			{
				if (_RadioButton378 != null)
				{
					_RadioButton378.CheckedChanged -= RadioButton378_CheckedChanged;
				}
				_RadioButton378 = value;
				if (_RadioButton378 != null)
				{
					_RadioButton378.CheckedChanged += RadioButton378_CheckedChanged;
				}
			}
		}
		/// <summary>
		/// The lock is held across both the detach and the attach, so another Synchronized setter
		/// on this form waits until the rewiring is finished.
		/// </summary>
		internal virtual System.Windows.Forms.RadioButton RadioButton379
		{
			get
			{
				return _RadioButton379;
			}
			[MethodImpl(MethodImplOptions.Synchronized)] set
			{
				if (_RadioButton379 != null)
				{
					_RadioButton379.CheckedChanged -= RadioButton379_CheckedChanged;
				}
				_RadioButton379 = value;
				if (_RadioButton379 != null)
				{
					_RadioButton379.CheckedChanged += RadioButton379_CheckedChanged;
				}
			}
		}
		/// <summary>
		/// Handlers attached here run on whichever thread changes Checked, not on the thread that
		/// made this assignment.
		/// </summary>
		internal virtual System.Windows.Forms.RadioButton RadioButton380
		{
			get
			{
				return _RadioButton380;
			}
			[MethodImpl(MethodImplOptions.Synchronized)] set
			{
				if (_RadioButton380 != null)
				{
					_RadioButton380.CheckedChanged -= RadioButton380_CheckedChanged;
				}
				_RadioButton380 = value;
				if (_RadioButton380 != null)
				{
					_RadioButton380.CheckedChanged += RadioButton380_CheckedChanged;
				}
			}
		}
		/// <summary>
		/// Because += adds to the button's handler list, other subscribers on the same button keep
		/// running alongside this one.
		/// </summary>
		internal virtual System.Windows.Forms.RadioButton RadioButton381
		{
			get
			{
				return _RadioButton381;
			}
			[MethodImpl(MethodImplOptions.Synchronized)] set
			{
				if (_RadioButton381 != null)
				{
					_RadioButton381.CheckedChanged -= RadioButton381_CheckedChanged;
				}
				_RadioButton381 = value;
				if (_RadioButton381 != null)
				{
					_RadioButton381.CheckedChanged += RadioButton381_CheckedChanged;
				}
			}
		}
		/// <summary>
		/// The unhook-then-hook sequence keeps subscriptions from piling up when this property is
		/// assigned repeatedly.
		/// </summary>
		internal virtual System.Windows.Forms.RadioButton RadioButton382
		{
			get
			{
				return _RadioButton382;
			}
			[MethodImpl(MethodImplOptions.Synchronized)] set
			{
				if (_RadioButton382 != null)
				{
					_RadioButton382.CheckedChanged -= RadioButton382_CheckedChanged;
				}
				_RadioButton382 = value;
				if (_RadioButton382 != null)
				{
					_RadioButton382.CheckedChanged += RadioButton382_CheckedChanged;
				}
			}
		}
		/// <summary>
		/// Null is accepted at both steps, and nothing here checks the button's parent, group or
		/// Checked value.
		/// </summary>
		internal virtual System.Windows.Forms.RadioButton RadioButton383
		{
			get
			{
				return _RadioButton383;
			}
			[MethodImpl(MethodImplOptions.Synchronized)] set
			{
				if (_RadioButton383 != null)
				{
					_RadioButton383.CheckedChanged -= RadioButton383_CheckedChanged;
				}
				_RadioButton383 = value;
				if (_RadioButton383 != null)
				{
					_RadioButton383.CheckedChanged += RadioButton383_CheckedChanged;
				}
			}
		}
		/// <summary>
		/// Reading through this property is the same as reading the field; only writes differ,
		/// because writes rewire the event.
		/// </summary>
		internal virtual System.Windows.Forms.RadioButton RadioButton384
		{
			get
			{
				return _RadioButton384;
			}
			[MethodImpl(MethodImplOptions.Synchronized)] set
			{
				if (_RadioButton384 != null)
				{
					_RadioButton384.CheckedChanged -= RadioButton384_CheckedChanged;
				}
				_RadioButton384 = value;
				if (_RadioButton384 != null)
				{
					_RadioButton384.CheckedChanged += RadioButton384_CheckedChanged;
				}
			}
		}
		/// <summary>
		/// Example: with A stored and B assigned, A has none of these handlers after the detach,
		/// the getter returns B after the store, and B has one after the attach.
		/// </summary>
		internal virtual System.Windows.Forms.RadioButton RadioButton385
		{
			get
			{
				return _RadioButton385;
			}
			[MethodImpl(MethodImplOptions.Synchronized)] set
			{
				if (_RadioButton385 != null)
				{
					_RadioButton385.CheckedChanged -= RadioButton385_CheckedChanged;
				}
				_RadioButton385 = value;
				if (_RadioButton385 != null)
				{
					_RadioButton385.CheckedChanged += RadioButton385_CheckedChanged;
				}
			}
		}
		/// <summary>
		/// Setting this property from code already holding the form's lock on the same thread does
		/// not block, since the lock taken by Synchronized is reentrant.
		/// </summary>
		internal virtual System.Windows.Forms.RadioButton RadioButton386
		{
			get
			{
				return _RadioButton386;
			}
			[MethodImpl(MethodImplOptions.Synchronized)] set
			{
				if (_RadioButton386 != null)
				{
					_RadioButton386.CheckedChanged -= RadioButton386_CheckedChanged;
				}
				_RadioButton386 = value;
				if (_RadioButton386 != null)
				{
					_RadioButton386.CheckedChanged += RadioButton386_CheckedChanged;
				}
			}
		}
		/// <summary>
		/// The detach removes only this property's handler, so a button moved here from another
		/// property keeps that property's handler as well.
		/// </summary>
		internal virtual System.Windows.Forms.RadioButton RadioButton387
		{
			get
			{
				return _RadioButton387;
			}
			[MethodImpl(MethodImplOptions.Synchronized)] set
			{
				if (_RadioButton387 != null)
				{
					_RadioButton387.CheckedChanged -= RadioButton387_CheckedChanged;
				}
				_RadioButton387 = value;
				if (_RadioButton387 != null)
				{
					_RadioButton387.CheckedChanged += RadioButton387_CheckedChanged;
				}
			}
		}
		/// <summary>
		/// Assigning the button that is already stored detaches it and attaches it again, for a net
		/// change of zero subscriptions.
		/// </summary>
		internal virtual System.Windows.Forms.RadioButton RadioButton388
		{
			get
			{
				return _RadioButton388;
			}
			[MethodImpl(MethodImplOptions.Synchronized)] set
			{
				if (_RadioButton388 != null)
				{
					_RadioButton388.CheckedChanged -= RadioButton388_CheckedChanged;
				}
				_RadioButton388 = value;
				if (_RadioButton388 != null)
				{
					_RadioButton388.CheckedChanged += RadioButton388_CheckedChanged;
				}
			}
		}
		/// <summary>
		/// When value is null the attach block is skipped, so the previous button is detached and
		/// no button takes its place.
		/// </summary>
		internal virtual System.Windows.Forms.RadioButton RadioButton389
		{
			get
			{
				return _RadioButton389;
			}
			[MethodImpl(MethodImplOptions.Synchronized)] set
			{
				if (_RadioButton389 != null)
				{
					_RadioButton389.CheckedChanged -= RadioButton389_CheckedChanged;
				}
				_RadioButton389 = value;
				if (_RadioButton389 != null)
				{
					_RadioButton389.CheckedChanged += RadioButton389_CheckedChanged;
				}
			}
		}
		/// <summary>
		/// No check compares value with the current field, so every assignment, even a repeated
		/// one, does the full detach and attach.
		/// </summary>
		internal virtual System.Windows.Forms.RadioButton RadioButton390
		{
			get
			{
				return _RadioButton390;
			}
			[MethodImpl(MethodImplOptions.Synchronized)] set
			{
				if (_RadioButton390 != null)
				{
					_RadioButton390.CheckedChanged -= RadioButton390_CheckedChanged;
				}
				_RadioButton390 = value;
				if (_RadioButton390 != null)
				{
					_RadioButton390.CheckedChanged += RadioButton390_CheckedChanged;
				}
			}
		}
		/// <summary>
		/// RadioButton391_CheckedChanged must be a Form1 method with an EventHandler-compatible
		/// signature for these subscription lines to compile.
		/// </summary>
		internal virtual System.Windows.Forms.RadioButton RadioButton391
		{
			get
			{
				return _RadioButton391;
			}
			[MethodImpl(MethodImplOptions.Synchronized)] set
			{
				if (_RadioButton391 != null)
				{
					_RadioButton391.CheckedChanged -= RadioButton391_CheckedChanged;
				}
				_RadioButton391 = value;
				if (_RadioButton391 != null)
				{
					_RadioButton391.CheckedChanged += RadioButton391_CheckedChanged;
				}
			}
		}
		/// <summary>
		/// Inside RadioButton392_CheckedChanged, this property returns the button it last attached
		/// to, which is the one wired to raise the event.
		/// </summary>
		internal virtual System.Windows.Forms.RadioButton RadioButton392
		{
			get
			{
				return _RadioButton392;
			}
			[MethodImpl(MethodImplOptions.Synchronized)] set
			{
				if (_RadioButton392 != null)
				{
					_RadioButton392.CheckedChanged -= RadioButton392_CheckedChanged;
				}
				_RadioButton392 = value;
				if (_RadioButton392 != null)
				{
					_RadioButton392.CheckedChanged += RadioButton392_CheckedChanged;
				}
			}
		}
		/// <summary>
		/// A button from another container still works here; its event calls the handler on this
		/// Form1 instance.
		/// </summary>
		internal virtual System.Windows.Forms.RadioButton RadioButton393
		{
			get
			{
				return _RadioButton393;
			}
			[MethodImpl(MethodImplOptions.Synchronized)] set
			{
				if (_RadioButton393 != null)
				{
					_RadioButton393.CheckedChanged -= RadioButton393_CheckedChanged;
				}
				_RadioButton393 = value;
				if (_RadioButton393 != null)
				{
					_RadioButton393.CheckedChanged += RadioButton393_CheckedChanged;
				}
			}
		}
		/// <summary>
		/// The handler delegate is bound to this form, so the button's event list keeps a reference
		/// to the form for as long as the subscription remains.
		/// </summary>
		internal virtual System.Windows.Forms.RadioButton RadioButton394
		{
			get
			{
				return _RadioButton394;
			}
			[MethodImpl(MethodImplOptions.Synchronized)] set
			{
				if (_RadioButton394 != null)
				{
					_RadioButton394.CheckedChanged -= RadioButton394_CheckedChanged;
				}
				_RadioButton394 = value;
				if (_RadioButton394 != null)
				{
					_RadioButton394.CheckedChanged += RadioButton394_CheckedChanged;
				}
			}
		}
		/// <summary>
		/// Assigning null also releases the reference the button's event holds to this form.
		/// </summary>
		internal virtual System.Windows.Forms.RadioButton RadioButton395
		{
			get
			{
				return _RadioButton395;
			}
			[MethodImpl(MethodImplOptions.Synchronized)] set
			{
				if (_RadioButton395 != null)
				{
					_RadioButton395.CheckedChanged -= RadioButton395_CheckedChanged;
				}
				_RadioButton395 = value;
				if (_RadioButton395 != null)
				{
					_RadioButton395.CheckedChanged += RadioButton395_CheckedChanged;
				}
			}
		}
		/// <summary>
		/// Example: when B is assigned while A is stored, A's handler list shrinks by one before
		/// the field changes to B.
		/// </summary>
		internal virtual System.Windows.Forms.RadioButton RadioButton396
		{
			get
			{
				return _RadioButton396;
			}
			[MethodImpl(MethodImplOptions.Synchronized)] set
			{
				if (_RadioButton396 != null)
				{
					_RadioButton396.CheckedChanged -= RadioButton396_CheckedChanged;
				}
				_RadioButton396 = value;
				if (_RadioButton396 != null)
				{
					_RadioButton396.CheckedChanged += RadioButton396_CheckedChanged;
				}
			}
		}
		/// <summary>
		/// The getter and setter share only the backing field, with no cached copy, so a read
		/// reflects the last value stored.
		/// </summary>
		internal virtual System.Windows.Forms.RadioButton RadioButton397
		{
			get
			{
				return _RadioButton397;
			}
			[MethodImpl(MethodImplOptions.Synchronized)] set
			{
				if (_RadioButton397 != null)
				{
					_RadioButton397.CheckedChanged -= RadioButton397_CheckedChanged;
				}
				_RadioButton397 = value;
				if (_RadioButton397 != null)
				{
					_RadioButton397.CheckedChanged += RadioButton397_CheckedChanged;
				}
			}
		}
		/// <summary>
		/// The two null tests let the setter accept null, a new button, or the current one.
		/// </summary>
		internal virtual System.Windows.Forms.RadioButton RadioButton398
		{
			get
			{
				return _RadioButton398;
			}
			[MethodImpl(MethodImplOptions.Synchronized)] set
			{
				if (_RadioButton398 != null)
				{
					_RadioButton398.CheckedChanged -= RadioButton398_CheckedChanged;
				}
				_RadioButton398 = value;
				if (_RadioButton398 != null)
				{
					_RadioButton398.CheckedChanged += RadioButton398_CheckedChanged;
				}
			}
		}
		/// <summary>
		/// Synchronized covers this accessor alone; the getter and any members not marked with it
		/// run without the lock.
		/// </summary>
		internal virtual System.Windows.Forms.RadioButton RadioButton399
		{
			get
			{
				return _RadioButton399;
			}
			[MethodImpl(MethodImplOptions.Synchronized)] set
			{
				if (_RadioButton399 != null)
				{
					_RadioButton399.CheckedChanged -= RadioButton399_CheckedChanged;
				}
				_RadioButton399 = value;
				if (_RadioButton399 != null)
				{
					_RadioButton399.CheckedChanged += RadioButton399_CheckedChanged;
				}
			}
		}
		/// <summary>
		/// CheckedChanged is raised after Checked has changed, so the handler sees the new state
		/// when it reads the button.
		/// </summary>
		internal virtual System.Windows.Forms.RadioButton RadioButton400
		{
			get
			{
				return _RadioButton400;
			}
			[MethodImpl(MethodImplOptions.Synchronized)] set
			{
				if (_RadioButton400 != null)
				{
					_RadioButton400.CheckedChanged -= RadioButton400_CheckedChanged;
				}
				_RadioButton400 = value;
				if (_RadioButton400 != null)
				{
					_RadioButton400.CheckedChanged += RadioButton400_CheckedChanged;
				}
			}
		}
		/// <summary>
		/// The subscription lives on the button, so hiding it or removing it from its container
		/// leaves the handler attached until this property changes.
		/// </summary>
		internal virtual System.Windows.Forms.RadioButton RadioButton401
		{
			get
			{
				return _RadioButton401;
			}
			[MethodImpl(MethodImplOptions.Synchronized)] set
			{
				if (_RadioButton401 != null)
				{
					_RadioButton401.CheckedChanged -= RadioButton401_CheckedChanged;
				}
				_RadioButton401 = value;
				if (_RadioButton401 != null)
				{
					_RadioButton401.CheckedChanged += RadioButton401_CheckedChanged;
				}
			}
		}
		/// <summary>
		/// In this setter, the field and its handler subscription change together under one lock.
		/// </summary>
		internal virtual System.Windows.Forms.RadioButton RadioButton402
		{
			get
			{
				return _RadioButton402;
			}
			[MethodImpl(MethodImplOptions.Synchronized)] set
			{
				if (_RadioButton402 != null)
				{
					_RadioButton402.CheckedChanged -= RadioButton402_CheckedChanged;
				}
				_RadioButton402 = value;
				if (_RadioButton402 != null)
				{
					_RadioButton402.CheckedChanged += RadioButton402_CheckedChanged;
				}
			}
		}
		/// <summary>
		/// Setting Checked in code also raises CheckedChanged when the value actually changes, so
		/// it triggers RadioButton403_CheckedChanged too.
		/// </summary>
		internal virtual System.Windows.Forms.RadioButton RadioButton403
		{
			get
			{
				return _RadioButton403;
			}
			[MethodImpl(MethodImplOptions.Synchronized)] set
			{
				if (_RadioButton403 != null)
				{
					_RadioButton403.CheckedChanged -= RadioButton403_CheckedChanged;
				}
				_RadioButton403 = value;
				if (_RadioButton403 != null)
				{
					_RadioButton403.CheckedChanged += RadioButton403_CheckedChanged;
				}
			}
		}
		/// <summary>
		/// Moving the handler to a replacement button copies none of its state; the handler sees
		/// the new button's own Checked and Text values.
		/// </summary>
		internal virtual System.Windows.Forms.RadioButton RadioButton404
		{
			get
			{
				return _RadioButton404;
			}
			[MethodImpl(MethodImplOptions.Synchronized)] set
			{
				if (_RadioButton404 != null)
				{
					_RadioButton404.CheckedChanged -= RadioButton404_CheckedChanged;
				}
				_RadioButton404 = value;
				if (_RadioButton404 != null)
				{
					_RadioButton404.CheckedChanged += RadioButton404_CheckedChanged;
				}
			}
		}
		/// <summary>
		/// Keeping this order preserves the rule that a non-null field carries exactly one
		/// subscription made by this property.
		/// </summary>
		internal virtual System.Windows.Forms.RadioButton RadioButton405
		{
			get
			{
				return _RadioButton405;
			}
			[MethodImpl(MethodImplOptions.Synchronized)] set
			{
				if (_RadioButton405 != null)
				{
					_RadioButton405.CheckedChanged -= RadioButton405_CheckedChanged;
				}
				_RadioButton405 = value;
				if (_RadioButton405 != null)
				{
					_RadioButton405.CheckedChanged += RadioButton405_CheckedChanged;
				}
			}
		}
		/// <summary>
		/// Assigning a button from another group or container leaves its grouping as it is; only
		/// the handler it calls changes.
		/// </summary>
		internal virtual System.Windows.Forms.RadioButton RadioButton406
		{
			get
			{
				return _RadioButton406;
			}
			[MethodImpl(MethodImplOptions.Synchronized)] set
			{
				if (_RadioButton406 != null)
				{
					_RadioButton406.CheckedChanged -= RadioButton406_CheckedChanged;
				}
				_RadioButton406 = value;
				if (_RadioButton406 != null)
				{
					_RadioButton406.CheckedChanged += RadioButton406_CheckedChanged;
				}
			}
		}
		/// <summary>
		/// Like the properties above, the only logic here keeps a single
		/// RadioButton407_CheckedChanged subscription on the current non-null button.
		/// </summary>
		internal virtual System.Windows.Forms.RadioButton RadioButton407
		{
			get
			{
				return _RadioButton407;
			}
			[MethodImpl(MethodImplOptions.Synchronized)] set
			{
				if (_RadioButton407 != null)
				{
					_RadioButton407.CheckedChanged -= RadioButton407_CheckedChanged;
				}
				_RadioButton407 = value;
				if (_RadioButton407 != null)
				{
					_RadioButton407.CheckedChanged += RadioButton407_CheckedChanged;
				}
			}
		}
	}
}
