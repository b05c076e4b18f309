/*
 * Each property here wraps one private RadioButton field and keeps that button's CheckedChanged
 * event wired to the form's matching RadioButtonNNN_CheckedChanged method, even when the button is
 * swapped. InitializeComponent creates buttons 1 to 600 through vytvorPrvek, which first looks for
 * a property named exactly like the button. For 306 to 356 it finds one here, assigns the new
 * button through the setter and returns. So the setter is the only place the handler is attached,
 * and pripojUdalosti never runs for these names. Every setter takes the lock on the form instance,
 * detaches from the old button, stores the new one and attaches to it.
 */
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace telviza
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// vytvorPrvek reaches this property by reflection with the string "RadioButton306", so the
        /// name must match that string exactly. The backing field is _RadioButton306, and Form1
        /// declares no field named RadioButton306 that vytvorPrvek could fall back to if this
        /// property were renamed or removed.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton306
        {
            // A plain read of the backing field, without the lock the setter takes. It returns
            // null until InitializeComponent has assigned a button.
            get
            {
                return _RadioButton306;
            }
            // Synchronized on an instance member locks the Form1 object itself for the whole
            // setter. As a result, setters marked this way never interleave their detach, store
            // and attach steps.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // The first assignment happens while the form is being built and finds the field
                // still null, so it skips the detach; later assignments land here.
                if (_RadioButton306 != null)
                {
                    // The detach must run before the field is overwritten, because afterwards the
                    // old button is no longer reachable and would keep calling the handler on
                    // every check change. Removing through a fresh method-group delegate works
                    // because delegates compare equal by target and method. Removing a delegate
                    // that was never added does nothing.
                    _RadioButton306.CheckedChanged -= RadioButton306_CheckedChanged;
                }
                // Null is accepted: it leaves the old button detached and the property empty.
                _RadioButton306 = value;
                // The guard tests the field, not value. So assigning null ends with no
                // subscription at all, and assigning the same button again ends with exactly one,
                // because it is removed and then re-added.
                if (_RadioButton306 != null)
                {
                    // CheckedChanged fires on every change of Checked. Within a group, one click
                    // raises it on the newly checked button and on the button that lost the check,
                    // so this handler runs for both.
                    _RadioButton306.CheckedChanged += RadioButton306_CheckedChanged;
                }
            }
        }

        /// <summary>
        /// Uses the same wiring as RadioButton306. Because vytvorPrvek returns right after the
        /// property assignment, a form method such as RadioButton307_Click would not be attached
        /// automatically; only CheckedChanged is.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton307
        {
            get
            {
                return _RadioButton307;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton307 != null)
                {
                    _RadioButton307.CheckedChanged -= RadioButton307_CheckedChanged;
                }
                _RadioButton307 = value;
                if (_RadioButton307 != null)
                {
                    _RadioButton307.CheckedChanged += RadioButton307_CheckedChanged;
                }
            }
        }

        /// <summary>
        /// Assigned once during InitializeComponent, as the 308th button of the RadioButton loop.
        /// At that moment _RadioButton308 is null, so only the attach branch runs.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton308
        {
            get
            {
                return _RadioButton308;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton308 != null)
                {
                    _RadioButton308.CheckedChanged -= RadioButton308_CheckedChanged;
                }
                _RadioButton308 = value;
                if (_RadioButton308 != null)
                {
                    _RadioButton308.CheckedChanged += RadioButton308_CheckedChanged;
                }
            }
        }

        /// <summary>
        /// Code in the form should assign through this property rather than through
        /// _RadioButton309, since writing the field directly skips both the detach and the attach.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton309
        {
            get
            {
                return _RadioButton309;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton309 != null)
                {
                    _RadioButton309.CheckedChanged -= RadioButton309_CheckedChanged;
                }
                _RadioButton309 = value;
                if (_RadioButton309 != null)
                {
                    _RadioButton309.CheckedChanged += RadioButton309_CheckedChanged;
                }
            }
        }

        /// <summary>
        /// Replacing the button here does not dispose, hide or remove the old one; it only stops
        /// the old button's check changes from reaching RadioButton310_CheckedChanged.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton310
        {
            get
            {
                return _RadioButton310;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton310 != null)
                {
                    _RadioButton310.CheckedChanged -= RadioButton310_CheckedChanged;
                }
                _RadioButton310 = value;
                if (_RadioButton310 != null)
                {
                    _RadioButton310.CheckedChanged += RadioButton310_CheckedChanged;
                }
            }
        }

        /// <summary>
        /// The property is virtual, and reflection's SetValue dispatches virtually. So if a derived
        /// form overrode this property, its setter would run in vytvorPrvek instead of this one.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton311
        {
            get
            {
                return _RadioButton311;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton311 != null)
                {
                    _RadioButton311.CheckedChanged -= RadioButton311_CheckedChanged;
                }
                _RadioButton311 = value;
                if (_RadioButton311 != null)
                {
                    _RadioButton311.CheckedChanged += RadioButton311_CheckedChanged;
                }
            }
        }

        /// <summary>
        /// The internal accessors let other types in the same assembly read or swap the button; the
        /// lock is taken only on writes.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton312
        {
            get
            {
                return _RadioButton312;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton312 != null)
                {
                    _RadioButton312.CheckedChanged -= RadioButton312_CheckedChanged;
                }
                _RadioButton312 = value;
                if (_RadioButton312 != null)
                {
                    _RadioButton312.CheckedChanged += RadioButton312_CheckedChanged;
                }
            }
        }

        /// <summary>
        /// The lock is re-entrant for the thread that holds it. If code running inside this setter
        /// on the same thread assigned RadioButton313 again, the nested set would proceed without
        /// blocking.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton313
        {
            get
            {
                return _RadioButton313;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton313 != null)
                {
                    _RadioButton313.CheckedChanged -= RadioButton313_CheckedChanged;
                }
                _RadioButton313 = value;
                if (_RadioButton313 != null)
                {
                    _RadioButton313.CheckedChanged += RadioButton313_CheckedChanged;
                }
            }
        }

        /// <summary>
        /// The setter touches nothing on the button except its CheckedChanged subscription; it does
        /// not set text, position or visibility.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton314
        {
            get
            {
                return _RadioButton314;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton314 != null)
                {
                    _RadioButton314.CheckedChanged -= RadioButton314_CheckedChanged;
                }
                _RadioButton314 = value;
                if (_RadioButton314 != null)
                {
                    _RadioButton314.CheckedChanged += RadioButton314_CheckedChanged;
                }
            }
        }

        /// <summary>
        /// Because vytvorPrvek finds this property, pripojUdalosti never runs for "RadioButton315".
        /// Without that early return, the handler would be added twice and would run twice per
        /// change.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton315
        {
            get
            {
                return _RadioButton315;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton315 != null)
                {
                    _RadioButton315.CheckedChanged -= RadioButton315_CheckedChanged;
                }
                _RadioButton315 = value;
                if (_RadioButton315 != null)
                {
                    _RadioButton315.CheckedChanged += RadioButton315_CheckedChanged;
                }
            }
        }

        /// <summary>
        /// Example: assigning button A, then button B, leaves A with no subscription and B with
        /// one. Assigning B a second time still leaves exactly one.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton316
        {
            get
            {
                return _RadioButton316;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton316 != null)
                {
                    _RadioButton316.CheckedChanged -= RadioButton316_CheckedChanged;
                }
                _RadioButton316 = value;
                if (_RadioButton316 != null)
                {
                    _RadioButton316.CheckedChanged += RadioButton316_CheckedChanged;
                }
            }
        }

        /// <summary>
        /// While another thread holds the form's lock inside a synchronized setter, a call to this
        /// setter waits; the getter never waits.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton317
        {
            get
            {
                return _RadioButton317;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton317 != null)
                {
                    _RadioButton317.CheckedChanged -= RadioButton317_CheckedChanged;
                }
                _RadioButton317 = value;
                if (_RadioButton317 != null)
                {
                    _RadioButton317.CheckedChanged += RadioButton317_CheckedChanged;
                }
            }
        }

        /// <summary>
        /// The handler's target is this form instance, so the subscription ties the button's event
        /// to this particular Form1 and not to any other instance.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton318
        {
            get
            {
                return _RadioButton318;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton318 != null)
                {
                    _RadioButton318.CheckedChanged -= RadioButton318_CheckedChanged;
                }
                _RadioButton318 = value;
                if (_RadioButton318 != null)
                {
                    _RadioButton318.CheckedChanged += RadioButton318_CheckedChanged;
                }
            }
        }

        /// <summary>
        /// The getter returns null until InitializeComponent has reached the 319th button. Code
        /// that runs earlier during construction must not assume the button is set.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton319
        {
            get
            {
                return _RadioButton319;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton319 != null)
                {
                    _RadioButton319.CheckedChanged -= RadioButton319_CheckedChanged;
                }
                _RadioButton319 = value;
                if (_RadioButton319 != null)
                {
                    _RadioButton319.CheckedChanged += RadioButton319_CheckedChanged;
                }
            }
        }

        /// <summary>
        /// Each property refers only to its own numbered handler. Repeating this block for another
        /// number means changing the property name, the field and both event lines together,
        /// because the loop matches the name only.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton320
        {
            get
            {
                return _RadioButton320;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton320 != null)
                {
                    _RadioButton320.CheckedChanged -= RadioButton320_CheckedChanged;
                }
                _RadioButton320 = value;
                if (_RadioButton320 != null)
                {
                    _RadioButton320.CheckedChanged += RadioButton320_CheckedChanged;
                }
            }
        }

        /// <summary>
        /// CheckedChanged is also raised when code sets Checked, not only on a click. Resetting
        /// buttons from code therefore runs RadioButton321_CheckedChanged too.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton321
        {
            get
            {
                return _RadioButton321;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton321 != null)
                {
                    _RadioButton321.CheckedChanged -= RadioButton321_CheckedChanged;
                }
                _RadioButton321 = value;
                if (_RadioButton321 != null)
                {
                    _RadioButton321.CheckedChanged += RadioButton321_CheckedChanged;
                }
            }
        }

        /// <summary>
        /// A button already held by another numbered property would be subscribed a second time
        /// here, to a different handler. Each property tracks only its own field.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton322
        {
            get
            {
                return _RadioButton322;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton322 != null)
                {
                    _RadioButton322.CheckedChanged -= RadioButton322_CheckedChanged;
                }
                _RadioButton322 = value;
                if (_RadioButton322 != null)
                {
                    _RadioButton322.CheckedChanged += RadioButton322_CheckedChanged;
                }
            }
        }

        /// <summary>
        /// Setting null and then a real button works like a fresh assignment: the first set
        /// detaches, and the second finds a null field and only attaches.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton323
        {
            get
            {
                return _RadioButton323;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton323 != null)
                {
                    _RadioButton323.CheckedChanged -= RadioButton323_CheckedChanged;
                }
                _RadioButton323 = value;
                if (_RadioButton323 != null)
                {
                    _RadioButton323.CheckedChanged += RadioButton323_CheckedChanged;
                }
            }
        }

        /// <summary>
        /// The setter works in a fixed order: detach from the current button, store the new one,
        /// attach to it. Swapping the first two steps would detach from the new button and leave
        /// the old one wired.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton324
        {
            get
            {
                return _RadioButton324;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton324 != null)
                {
                    _RadioButton324.CheckedChanged -= RadioButton324_CheckedChanged;
                }
                _RadioButton324 = value;
                if (_RadioButton324 != null)
                {
                    _RadioButton324.CheckedChanged += RadioButton324_CheckedChanged;
                }
            }
        }

        /// <summary>
        /// The lock object is the form itself. Any other code that locks on this Form1 instance
        /// also blocks these setters for as long as it holds the lock.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton325
        {
            get
            {
                return _RadioButton325;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton325 != null)
                {
                    _RadioButton325.CheckedChanged -= RadioButton325_CheckedChanged;
                }
                _RadioButton325 = value;
                if (_RadioButton325 != null)
                {
                    _RadioButton325.CheckedChanged += RadioButton325_CheckedChanged;
                }
            }
        }

        /// <summary>
        /// The setter itself never calls the handler. RadioButton326_CheckedChanged first runs when
        /// the stored button's Checked value changes after the assignment.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton326
        {
            get
            {
                return _RadioButton326;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton326 != null)
                {
                    _RadioButton326.CheckedChanged -= RadioButton326_CheckedChanged;
                }
                _RadioButton326 = value;
                if (_RadioButton326 != null)
                {
                    _RadioButton326.CheckedChanged += RadioButton326_CheckedChanged;
                }
            }
        }

        /// <summary>
        /// If value is already checked when it is assigned, the assignment raises no
        /// CheckedChanged, so the handler does not see that initial state.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton327
        {
            get
            {
                return _RadioButton327;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton327 != null)
                {
                    _RadioButton327.CheckedChanged -= RadioButton327_CheckedChanged;
                }
                _RadioButton327 = value;
                if (_RadioButton327 != null)
                {
                    _RadioButton327.CheckedChanged += RadioButton327_CheckedChanged;
                }
            }
        }

        /// <summary>
        /// vytvorPrvek sets Name to "RadioButton328" before assigning, so the stored button already
        /// carries its name when the handler is attached.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton328
        {
            get
            {
                return _RadioButton328;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton328 != null)
                {
                    _RadioButton328.CheckedChanged -= RadioButton328_CheckedChanged;
                }
                _RadioButton328 = value;
                if (_RadioButton328 != null)
                {
                    _RadioButton328.CheckedChanged += RadioButton328_CheckedChanged;
                }
            }
        }

        /// <summary>
        /// The getter creates nothing lazily. A null result means either that no button has been
        /// assigned yet or that null was assigned last.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton329
        {
            get
            {
                return _RadioButton329;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton329 != null)
                {
                    _RadioButton329.CheckedChanged -= RadioButton329_CheckedChanged;
                }
                _RadioButton329 = value;
                if (_RadioButton329 != null)
                {
                    _RadioButton329.CheckedChanged += RadioButton329_CheckedChanged;
                }
            }
        }

        /// <summary>
        /// vytvorPrvek always passes a new RadioButton here. An object of any other type would make
        /// reflection's SetValue throw before this setter is entered.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton330
        {
            get
            {
                return _RadioButton330;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton330 != null)
                {
                    _RadioButton330.CheckedChanged -= RadioButton330_CheckedChanged;
                }
                _RadioButton330 = value;
                if (_RadioButton330 != null)
                {
                    _RadioButton330.CheckedChanged += RadioButton330_CheckedChanged;
                }
            }
        }

        /// <summary>
        /// The handler runs on whichever thread changes Checked; for a user click, that is the UI
        /// thread.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton331
        {
            get
            {
                return _RadioButton331;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton331 != null)
                {
                    _RadioButton331.CheckedChanged -= RadioButton331_CheckedChanged;
                }
                _RadioButton331 = value;
                if (_RadioButton331 != null)
                {
                    _RadioButton331.CheckedChanged += RadioButton331_CheckedChanged;
                }
            }
        }

        /// <summary>
        /// Both event lines name RadioButton332_CheckedChanged. That method must exist on the form
        /// with a signature compatible with EventHandler, or this property does not compile.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton332
        {
            get
            {
                return _RadioButton332;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton332 != null)
                {
                    _RadioButton332.CheckedChanged -= RadioButton332_CheckedChanged;
                }
                _RadioButton332 = value;
                if (_RadioButton332 != null)
                {
                    _RadioButton332.CheckedChanged += RadioButton332_CheckedChanged;
                }
            }
        }

        /// <summary>
        /// Because the setter is the only place the subscription is made, swapping buttons at run
        /// time needs no call to pripojUdalosti. Calling it as well would attach a second copy of
        /// the handler.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton333
        {
            get
            {
                return _RadioButton333;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton333 != null)
                {
                    _RadioButton333.CheckedChanged -= RadioButton333_CheckedChanged;
                }
                _RadioButton333 = value;
                if (_RadioButton333 != null)
                {
                    _RadioButton333.CheckedChanged += RadioButton333_CheckedChanged;
                }
            }
        }

        /// <summary>
        /// Start-up trace: vytvorPrvek(new RadioButton(), "RadioButton334") names the button, and
        /// GetProperty finds this property. SetValue then runs the setter: the null field skips the
        /// detach, the field is stored, the handler is attached, and vytvorPrvek returns.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton334
        {
            get
            {
                return _RadioButton334;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton334 != null)
                {
                    _RadioButton334.CheckedChanged -= RadioButton334_CheckedChanged;
                }
                _RadioButton334 = value;
                if (_RadioButton334 != null)
                {
                    _RadioButton334.CheckedChanged += RadioButton334_CheckedChanged;
                }
            }
        }

        /// <summary>
        /// Writers to different properties in this range still run one after another, because all
        /// of them share the single lock on the form rather than having a lock per property.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton335
        {
            get
            {
                return _RadioButton335;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton335 != null)
                {
                    _RadioButton335.CheckedChanged -= RadioButton335_CheckedChanged;
                }
                _RadioButton335 = value;
                if (_RadioButton335 != null)
                {
                    _RadioButton335.CheckedChanged += RadioButton335_CheckedChanged;
                }
            }
        }

        /// <summary>
        /// Only the CheckedChanged event is managed here. Other events of the stored button keep
        /// whatever subscriptions were added to them outside this property.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton336
        {
            get
            {
                return _RadioButton336;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton336 != null)
                {
                    _RadioButton336.CheckedChanged -= RadioButton336_CheckedChanged;
                }
                _RadioButton336 = value;
                if (_RadioButton336 != null)
                {
                    _RadioButton336.CheckedChanged += RadioButton336_CheckedChanged;
                }
            }
        }

        /// <summary>
        /// The setter checks value for null only. Any RadioButton, whether or not it is named or
        /// placed on a form, is accepted and subscribed.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton337
        {
            get
            {
                return _RadioButton337;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton337 != null)
                {
                    _RadioButton337.CheckedChanged -= RadioButton337_CheckedChanged;
                }
                _RadioButton337 = value;
                if (_RadioButton337 != null)
                {
                    _RadioButton337.CheckedChanged += RadioButton337_CheckedChanged;
                }
            }
        }

        /// <summary>
        /// In InitializeComponent this setter runs while layout is suspended. Attaching the handler
        /// does not depend on layout and works the same after ResumeLayout.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton338
        {
            get
            {
                return _RadioButton338;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton338 != null)
                {
                    _RadioButton338.CheckedChanged -= RadioButton338_CheckedChanged;
                }
                _RadioButton338 = value;
                if (_RadioButton338 != null)
                {
                    _RadioButton338.CheckedChanged += RadioButton338_CheckedChanged;
                }
            }
        }

        /// <summary>
        /// The getter returns the live button, so changing its Checked value through this property
        /// raises RadioButton339_CheckedChanged.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton339
        {
            get
            {
                return _RadioButton339;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton339 != null)
                {
                    _RadioButton339.CheckedChanged -= RadioButton339_CheckedChanged;
                }
                _RadioButton339 = value;
                if (_RadioButton339 != null)
                {
                    _RadioButton339.CheckedChanged += RadioButton339_CheckedChanged;
                }
            }
        }

        /// <summary>
        /// An exception thrown by the handler is not caught here. It propagates out of whatever
        /// code changed Checked, not out of this setter.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton340
        {
            get
            {
                return _RadioButton340;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton340 != null)
                {
                    _RadioButton340.CheckedChanged -= RadioButton340_CheckedChanged;
                }
                _RadioButton340 = value;
                if (_RadioButton340 != null)
                {
                    _RadioButton340.CheckedChanged += RadioButton340_CheckedChanged;
                }
            }
        }

        /// <summary>
        /// The property type matches the field type and the type that vytvorPrvek creates, so
        /// reflection finds a setter that accepts the button unchanged.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton341
        {
            get
            {
                return _RadioButton341;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton341 != null)
                {
                    _RadioButton341.CheckedChanged -= RadioButton341_CheckedChanged;
                }
                _RadioButton341 = value;
                if (_RadioButton341 != null)
                {
                    _RadioButton341.CheckedChanged += RadioButton341_CheckedChanged;
                }
            }
        }

        /// <summary>
        /// Assigning null here stops RadioButton342_CheckedChanged from running without discarding
        /// the button, which stays usable on its own.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton342
        {
            get
            {
                return _RadioButton342;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton342 != null)
                {
                    _RadioButton342.CheckedChanged -= RadioButton342_CheckedChanged;
                }
                _RadioButton342 = value;
                if (_RadioButton342 != null)
                {
                    _RadioButton342.CheckedChanged += RadioButton342_CheckedChanged;
                }
            }
        }

        /// <summary>
        /// The property is virtual but not abstract, so Form1 is complete as it is. This wiring
        /// applies whenever no derived override replaces it.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton343
        {
            get
            {
                return _RadioButton343;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton343 != null)
                {
                    _RadioButton343.CheckedChanged -= RadioButton343_CheckedChanged;
                }
                _RadioButton343 = value;
                if (_RadioButton343 != null)
                {
                    _RadioButton343.CheckedChanged += RadioButton343_CheckedChanged;
                }
            }
        }

        /// <summary>
        /// Nothing here adds the button to a parent's Controls collection. Until some code does,
        /// the button is not shown, even though its handler is already wired.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton344
        {
            get
            {
                return _RadioButton344;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton344 != null)
                {
                    _RadioButton344.CheckedChanged -= RadioButton344_CheckedChanged;
                }
                _RadioButton344 = value;
                if (_RadioButton344 != null)
                {
                    _RadioButton344.CheckedChanged += RadioButton344_CheckedChanged;
                }
            }
        }

        /// <summary>
        /// Swap example at run time: with button A stored, assigning B detaches A. Afterwards,
        /// unchecking A runs no handler, and checking B runs RadioButton345_CheckedChanged once.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton345
        {
            get
            {
                return _RadioButton345;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton345 != null)
                {
                    _RadioButton345.CheckedChanged -= RadioButton345_CheckedChanged;
                }
                _RadioButton345 = value;
                if (_RadioButton345 != null)
                {
                    _RadioButton345.CheckedChanged += RadioButton345_CheckedChanged;
                }
            }
        }

        /// <summary>
        /// The lock is held through the attach as well, so no other synchronized setter on the form
        /// can run between storing the field and attaching the handler.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton346
        {
            get
            {
                return _RadioButton346;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton346 != null)
                {
                    _RadioButton346.CheckedChanged -= RadioButton346_CheckedChanged;
                }
                _RadioButton346 = value;
                if (_RadioButton346 != null)
                {
                    _RadioButton346.CheckedChanged += RadioButton346_CheckedChanged;
                }
            }
        }

        /// <summary>
        /// This property has the same shape as RadioButton306. A change to the wiring, such as also
        /// managing Click, has to be repeated in every property of this range to keep them
        /// consistent.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton347
        {
            get
            {
                return _RadioButton347;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton347 != null)
                {
                    _RadioButton347.CheckedChanged -= RadioButton347_CheckedChanged;
                }
                _RadioButton347 = value;
                if (_RadioButton347 != null)
                {
                    _RadioButton347.CheckedChanged += RadioButton347_CheckedChanged;
                }
            }
        }

        /// <summary>
        /// Because the assignment sits inside the setter, a search for writes to _RadioButton348 in
        /// this class finds this single place.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton348
        {
            get
            {
                return _RadioButton348;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton348 != null)
                {
                    _RadioButton348.CheckedChanged -= RadioButton348_CheckedChanged;
                }
                _RadioButton348 = value;
                if (_RadioButton348 != null)
                {
                    _RadioButton348.CheckedChanged += RadioButton348_CheckedChanged;
                }
            }
        }

        /// <summary>
        /// If InitializeComponent ran a second time, the setter would detach the first button and
        /// wire the new one. That leaves exactly one subscribed button for this number.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton349
        {
            get
            {
                return _RadioButton349;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton349 != null)
                {
                    _RadioButton349.CheckedChanged -= RadioButton349_CheckedChanged;
                }
                _RadioButton349 = value;
                if (_RadioButton349 != null)
                {
                    _RadioButton349.CheckedChanged += RadioButton349_CheckedChanged;
                }
            }
        }

        /// <summary>
        /// The 350th iteration of the RadioButton loop lands here. Its handler is attached before
        /// the loop moves on to the 351st button.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton350
        {
            get
            {
                return _RadioButton350;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton350 != null)
                {
                    _RadioButton350.CheckedChanged -= RadioButton350_CheckedChanged;
                }
                _RadioButton350 = value;
                if (_RadioButton350 != null)
                {
                    _RadioButton350.CheckedChanged += RadioButton350_CheckedChanged;
                }
            }
        }

        /// <summary>
        /// The setter both detaches and attaches, so there is no separate method to unhook this
        /// button; setting the property is the single entry point for that.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton351
        {
            get
            {
                return _RadioButton351;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton351 != null)
                {
                    _RadioButton351.CheckedChanged -= RadioButton351_CheckedChanged;
                }
                _RadioButton351 = value;
                if (_RadioButton351 != null)
                {
                    _RadioButton351.CheckedChanged += RadioButton351_CheckedChanged;
                }
            }
        }

        /// <summary>
        /// As long as the field is written only here, one rule holds: whenever _RadioButton352 is
        /// not null, it has RadioButton352_CheckedChanged attached exactly once.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton352
        {
            get
            {
                return _RadioButton352;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton352 != null)
                {
                    _RadioButton352.CheckedChanged -= RadioButton352_CheckedChanged;
                }
                _RadioButton352 = value;
                if (_RadioButton352 != null)
                {
                    _RadioButton352.CheckedChanged += RadioButton352_CheckedChanged;
                }
            }
        }

        /// <summary>
        /// The button is passed as sender to RadioButton353_CheckedChanged. The handler can read
        /// its Checked value to tell a newly checked button from one that was just unchecked.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton353
        {
            get
            {
                return _RadioButton353;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton353 != null)
                {
                    _RadioButton353.CheckedChanged -= RadioButton353_CheckedChanged;
                }
                _RadioButton353 = value;
                if (_RadioButton353 != null)
                {
                    _RadioButton353.CheckedChanged += RadioButton353_CheckedChanged;
                }
            }
        }

        /// <summary>
        /// A derived override that did not call this setter would also skip the attach. Since
        /// vytvorPrvek returns right after the assignment, the button would then have no handler.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton354
        {
            get
            {
                return _RadioButton354;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton354 != null)
                {
                    _RadioButton354.CheckedChanged -= RadioButton354_CheckedChanged;
                }
                _RadioButton354 = value;
                if (_RadioButton354 != null)
                {
                    _RadioButton354.CheckedChanged += RadioButton354_CheckedChanged;
                }
            }
        }

        /// <summary>
        /// Like every setter here, it holds the form's lock only for the detach, store and attach;
        /// the handler itself never runs under this lock as part of the assignment.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton355
        {
            get
            {
                return _RadioButton355;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton355 != null)
                {
                    _RadioButton355.CheckedChanged -= RadioButton355_CheckedChanged;
                }
                _RadioButton355 = value;
                if (_RadioButton355 != null)
                {
                    _RadioButton355.CheckedChanged += RadioButton355_CheckedChanged;
                }
            }
        }

        /// <summary>
        /// This property closes the range: for every number from 306 to 356, vytvorPrvek takes the
        /// property route. None of these buttons passes through pripojUdalosti, and all of them
        /// rely on their setter for CheckedChanged.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton356
        {
            get
            {
                return _RadioButton356;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton356 != null)
                {
                    _RadioButton356.CheckedChanged -= RadioButton356_CheckedChanged;
                }
                _RadioButton356 = value;
                if (_RadioButton356 != null)
                {
                    _RadioButton356.CheckedChanged += RadioButton356_CheckedChanged;
                }
            }
        }
    }
}
