#pragma warning disable 1591

namespace telviza
{
    public partial class Form1
    {

        /// <summary>
        /// The getter returns the button stored in _RadioButton459 as it is, which is null until
        /// something assigns it. Within this file only the setter below writes that field.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton459
        {
            get
            {
                return _RadioButton459;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton459 != null)
                {
                    // The detach has to happen before the field is overwritten. After the
                    // overwrite the old button can no longer be reached here, and its
                    // CheckedChanged would keep calling RadioButton459_CheckedChanged. A freshly
                    // created delegate still removes the earlier subscription, because delegates
                    // compare equal by target and method.
                    _RadioButton459.CheckedChanged -= new System.EventHandler(RadioButton459_CheckedChanged);
                }
                _RadioButton459 = value;
                if (_RadioButton459 != null)
                {
                    // Trace: assigning button A and then button B leaves A with no subscription
                    // from this setter and B with one. Assigning A twice removes and re-adds the
                    // handler, so A still has exactly one subscription, not two.
                    _RadioButton459.CheckedChanged += new System.EventHandler(RadioButton459_CheckedChanged);
                }
            }
        }

        /// <summary>
        /// The property is virtual and internal, so a derived form in the same assembly may
        /// override it. An override that bypasses this setter also bypasses the handler wiring
        /// below.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton460
        {
            get
            {
                return _RadioButton460;
            }

            // Synchronized on an instance member locks the Form1 object itself. This setter
            // therefore waits while any other of these setters runs on another thread, not just
            // while another assignment to RadioButton460 runs.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton460 != null)
                {
                    _RadioButton460.CheckedChanged -= new System.EventHandler(RadioButton460_CheckedChanged);
                }
                _RadioButton460 = value;
                if (_RadioButton460 != null)
                {
                    _RadioButton460.CheckedChanged += new System.EventHandler(RadioButton460_CheckedChanged);
                }
            }
        }

        internal virtual System.Windows.Forms.RadioButton RadioButton461
        {
            get
            {
                return _RadioButton461;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // On the first assignment the field is still null, so this guard skips the removal
                // and only the attach below runs.
                if (_RadioButton461 != null)
                {
                    _RadioButton461.CheckedChanged -= new System.EventHandler(RadioButton461_CheckedChanged);
                }
                // Null is an accepted value because the attach step is guarded. Storing null only
                // unhooks the previous button and leaves the field empty.
                _RadioButton461 = value;
                if (_RadioButton461 != null)
                {
                    _RadioButton461.CheckedChanged += new System.EventHandler(RadioButton461_CheckedChanged);
                }
            }
        }

        /// <summary>
        /// Reads of RadioButton462 go straight to the field without the setter's lock. A read made
        /// while another thread is assigning may return either the old or the new button.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton462
        {
            get
            {
                return _RadioButton462;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton462 != null)
                {
                    // Only the RadioButton462_CheckedChanged subscription is removed here. Other
                    // handlers attached to the old button's CheckedChanged elsewhere stay
                    // attached.
                    _RadioButton462.CheckedChanged -= new System.EventHandler(RadioButton462_CheckedChanged);
                }
                _RadioButton462 = value;
                if (_RadioButton462 != null)
                {
                    _RadioButton462.CheckedChanged += new System.EventHandler(RadioButton462_CheckedChanged);
                }
            }
        }

        /// <summary>
        /// The setter wires RadioButton463_CheckedChanged to whichever button the field holds. Code
        /// that needs the handler to follow the control should assign through this property and not
        /// through the field.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton463
        {
            get
            {
                return _RadioButton463;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton463 != null)
                {
                    _RadioButton463.CheckedChanged -= new System.EventHandler(RadioButton463_CheckedChanged);
                }
                // Replacing the field does not dispose the old button or take it out of any
                // Controls collection. The old button only loses this one event subscription.
                _RadioButton463 = value;
                if (_RadioButton463 != null)
                {
                    _RadioButton463.CheckedChanged += new System.EventHandler(RadioButton463_CheckedChanged);
                }
            }
        }

        /// <summary>
        /// CheckedChanged is raised when Checked turns true and again when it turns false. So
        /// RadioButton464_CheckedChanged runs on both transitions of the button stored here.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton464
        {
            get
            {
                return _RadioButton464;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton464 != null)
                {
                    _RadioButton464.CheckedChanged -= new System.EventHandler(RadioButton464_CheckedChanged);
                }
                _RadioButton464 = value;
                if (_RadioButton464 != null)
                {
                    // After this line the stored button and the subscribed button are the same
                    // object. That is the rule every setter in this file keeps.
                    _RadioButton464.CheckedChanged += new System.EventHandler(RadioButton464_CheckedChanged);
                }
            }
        }

        /// <summary>
        /// With AutoCheck on, checking one radio button unchecks the checked one in the same
        /// container. One click can therefore raise CheckedChanged on two of these buttons, and
        /// each raises its own handler.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton465
        {
            get
            {
                return _RadioButton465;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton465 != null)
                {
                    // The same field read twice inside the locked setter gives the same object
                    // both times, so the removal targets exactly the button that the earlier
                    // attach used.
                    _RadioButton465.CheckedChanged -= new System.EventHandler(RadioButton465_CheckedChanged);
                }
                _RadioButton465 = value;
                if (_RadioButton465 != null)
                {
                    _RadioButton465.CheckedChanged += new System.EventHandler(RadioButton465_CheckedChanged);
                }
            }
        }

        /// <summary>
        /// Subscribing the handler when the field is assigned, not at some later point, means any
        /// Checked change made right after assignment already reaches
        /// RadioButton466_CheckedChanged.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton466
        {
            get
            {
                return _RadioButton466;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton466 != null)
                {
                    // Skipping this removal while reassigning would leave the old button raising
                    // RadioButton466_CheckedChanged. The handler would then fire for a control
                    // this property no longer returns.
                    _RadioButton466.CheckedChanged -= new System.EventHandler(RadioButton466_CheckedChanged);
                }
                _RadioButton466 = value;
                if (_RadioButton466 != null)
                {
                    _RadioButton466.CheckedChanged += new System.EventHandler(RadioButton466_CheckedChanged);
                }
            }
        }

        /// <summary>
        /// The handler gets the raising button as its sender argument. For the subscription made
        /// here, that is the object returned by this getter at the time of the event.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton467
        {
            get
            {
                return _RadioButton467;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton467 != null)
                {
                    _RadioButton467.CheckedChanged -= new System.EventHandler(RadioButton467_CheckedChanged);
                }
                // The field is written while the lock taken by the Synchronized attribute is held,
                // so no other setter in this class can observe a half-done swap in which the old
                // button is unhooked but the new one is not yet hooked.
                _RadioButton467 = value;
                if (_RadioButton467 != null)
                {
                    _RadioButton467.CheckedChanged += new System.EventHandler(RadioButton467_CheckedChanged);
                }
            }
        }

        /// <summary>
        /// The getter does no work beyond returning the field, so repeated reads of RadioButton468
        /// are cheap and have no side effects on event wiring.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton468
        {
            get
            {
                return _RadioButton468;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton468 != null)
                {
                    _RadioButton468.CheckedChanged -= new System.EventHandler(RadioButton468_CheckedChanged);
                }
                _RadioButton468 = value;
                if (_RadioButton468 != null)
                {
                    // Example: the field holds button X and the form assigns Y. X first loses
                    // RadioButton468_CheckedChanged, the field becomes Y, and then Y gains it,
                    // leaving one subscription in total.
                    _RadioButton468.CheckedChanged += new System.EventHandler(RadioButton468_CheckedChanged);
                }
            }
        }

        /// <summary>
        /// Each property in this file has its own backing field but shares a single lock, the Form1
        /// instance, with all the others for its setter.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton469
        {
            get
            {
                return _RadioButton469;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton469 != null)
                {
                    _RadioButton469.CheckedChanged -= new System.EventHandler(RadioButton469_CheckedChanged);
                }
                _RadioButton469 = value;
                if (_RadioButton469 != null)
                {
                    // The attach runs only for a non-null value, so assigning null never throws
                    // from this line.
                    _RadioButton469.CheckedChanged += new System.EventHandler(RadioButton469_CheckedChanged);
                }
            }
        }

        /// <summary>
        /// Because the property is virtual, the call goes through virtual dispatch. An overriding
        /// getter in a subclass would decide what RadioButton470 returns to callers of this class.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton470
        {
            get
            {
                return _RadioButton470;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton470 != null)
                {
                    // This removal is a no-op when the old button never had this handler attached,
                    // since removing an absent delegate from an event leaves it unchanged.
                    _RadioButton470.CheckedChanged -= new System.EventHandler(RadioButton470_CheckedChanged);
                }
                _RadioButton470 = value;
                if (_RadioButton470 != null)
                {
                    _RadioButton470.CheckedChanged += new System.EventHandler(RadioButton470_CheckedChanged);
                }
            }
        }

        /// <summary>
        /// RadioButton471_CheckedChanged stays connected for as long as the field holds the same
        /// button. Only a later assignment through this setter changes which button drives it.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton471
        {
            get
            {
                return _RadioButton471;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton471 != null)
                {
                    _RadioButton471.CheckedChanged -= new System.EventHandler(RadioButton471_CheckedChanged);
                }
                // Assigning the same instance already stored is allowed. It costs one removal and
                // one addition and leaves the wiring exactly as it was.
                _RadioButton471 = value;
                if (_RadioButton471 != null)
                {
                    _RadioButton471.CheckedChanged += new System.EventHandler(RadioButton471_CheckedChanged);
                }
            }
        }

        /// <summary>
        /// The getter gives no copy of the control; callers receive the live button whose events
        /// are wired here.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton472
        {
            get
            {
                return _RadioButton472;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // The null test reads the field before it changes, so it inspects the outgoing
                // button and not the incoming value.
                if (_RadioButton472 != null)
                {
                    _RadioButton472.CheckedChanged -= new System.EventHandler(RadioButton472_CheckedChanged);
                }
                _RadioButton472 = value;
                if (_RadioButton472 != null)
                {
                    _RadioButton472.CheckedChanged += new System.EventHandler(RadioButton472_CheckedChanged);
                }
            }
        }

        /// <summary>
        /// The lock comes from the MethodImpl attribute on the setter only. The get accessor above
        /// it carries no attribute and runs unlocked.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton473
        {
            get
            {
                return _RadioButton473;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton473 != null)
                {
                    _RadioButton473.CheckedChanged -= new System.EventHandler(RadioButton473_CheckedChanged);
                }
                // Between the removal above and the addition below, the handler is attached to no
                // button through this property. The lock keeps other setters of this form from
                // running in that gap.
                _RadioButton473 = value;
                if (_RadioButton473 != null)
                {
                    _RadioButton473.CheckedChanged += new System.EventHandler(RadioButton473_CheckedChanged);
                }
            }
        }

        /// <summary>
        /// The setter keeps one rule for RadioButton474: the handler is attached to the stored
        /// button if it is non-null, and to nothing otherwise.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton474
        {
            get
            {
                return _RadioButton474;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton474 != null)
                {
                    _RadioButton474.CheckedChanged -= new System.EventHandler(RadioButton474_CheckedChanged);
                }
                _RadioButton474 = value;
                if (_RadioButton474 != null)
                {
                    // The event addition uses += on CheckedChanged, which appends to any handlers
                    // already on the button, so handlers added elsewhere run alongside
                    // RadioButton474_CheckedChanged.
                    _RadioButton474.CheckedChanged += new System.EventHandler(RadioButton474_CheckedChanged);
                }
            }
        }

        /// <summary>
        /// Clearing this property by assigning null is the way shown here to stop
        /// RadioButton475_CheckedChanged from being raised by the current button.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton475
        {
            get
            {
                return _RadioButton475;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton475 != null)
                {
                    // The delegate built for the removal is bound to this Form1 instance. It
                    // therefore only matches a subscription made by this same form object.
                    _RadioButton475.CheckedChanged -= new System.EventHandler(RadioButton475_CheckedChanged);
                }
                _RadioButton475 = value;
                if (_RadioButton475 != null)
                {
                    _RadioButton475.CheckedChanged += new System.EventHandler(RadioButton475_CheckedChanged);
                }
            }
        }

        /// <summary>
        /// Every setter in the file has the same three steps in the same order. Changing the order
        /// in one of them would break the one-subscription rule for that button alone.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton476
        {
            get
            {
                return _RadioButton476;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton476 != null)
                {
                    _RadioButton476.CheckedChanged -= new System.EventHandler(RadioButton476_CheckedChanged);
                }
                // After this assignment, later reads through the getter return the new value,
                // including null.
                _RadioButton476 = value;
                if (_RadioButton476 != null)
                {
                    _RadioButton476.CheckedChanged += new System.EventHandler(RadioButton476_CheckedChanged);
                }
            }
        }

        /// <summary>
        /// Two forms each hold their own backing field and their own lock, since Synchronized locks
        /// the instance. Assignments on different Form1 objects therefore do not block each other.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton477
        {
            get
            {
                return _RadioButton477;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton477 != null)
                {
                    _RadioButton477.CheckedChanged -= new System.EventHandler(RadioButton477_CheckedChanged);
                }
                _RadioButton477 = value;
                if (_RadioButton477 != null)
                {
                    // Trace for null after a button: the field held Z, the removal detaches Z, the
                    // field becomes null, and this guarded line is skipped.
                    _RadioButton477.CheckedChanged += new System.EventHandler(RadioButton477_CheckedChanged);
                }
            }
        }

        /// <summary>
        /// The property type is the RadioButton base class from Windows Forms, so any subclass
        /// instance of RadioButton can be stored and will have its CheckedChanged wired here.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton478
        {
            get
            {
                return _RadioButton478;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton478 != null)
                {
                    // Handler and event must match exactly for removal to work.
                    // RadioButton478_CheckedChanged is both removed and added here, so the pair
                    // always agrees.
                    _RadioButton478.CheckedChanged -= new System.EventHandler(RadioButton478_CheckedChanged);
                }
                _RadioButton478 = value;
                if (_RadioButton478 != null)
                {
                    _RadioButton478.CheckedChanged += new System.EventHandler(RadioButton478_CheckedChanged);
                }
            }
        }

        /// <summary>
        /// Reading RadioButton479 before any assignment yields null. Callers that dereference it
        /// need to check for null first.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton479
        {
            get
            {
                return _RadioButton479;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton479 != null)
                {
                    _RadioButton479.CheckedChanged -= new System.EventHandler(RadioButton479_CheckedChanged);
                }
                // The new value is stored even when it is null or is the same as before; the
                // setter never rejects a value.
                _RadioButton479 = value;
                if (_RadioButton479 != null)
                {
                    _RadioButton479.CheckedChanged += new System.EventHandler(RadioButton479_CheckedChanged);
                }
            }
        }

        /// <summary>
        /// The handler named RadioButton480_CheckedChanged is bound only to the button in this
        /// property's field. None of the other setters here attach it.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton480
        {
            get
            {
                return _RadioButton480;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton480 != null)
                {
                    _RadioButton480.CheckedChanged -= new System.EventHandler(RadioButton480_CheckedChanged);
                }
                _RadioButton480 = value;
                if (_RadioButton480 != null)
                {
                    // Since this subscription is made while the setter's lock is held, a
                    // concurrent reassignment cannot detach it before the field assignment above
                    // becomes visible to the next setter call.
                    _RadioButton480.CheckedChanged += new System.EventHandler(RadioButton480_CheckedChanged);
                }
            }
        }

        /// <summary>
        /// The getter's result can go stale as soon as another assignment runs. Code that holds on
        /// to the returned button keeps a reference that may no longer be wired to
        /// RadioButton481_CheckedChanged.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton481
        {
            get
            {
                return _RadioButton481;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton481 != null)
                {
                    // The removal is guarded because unsubscribing on a null reference would throw
                    // NullReferenceException when the field is still empty.
                    _RadioButton481.CheckedChanged -= new System.EventHandler(RadioButton481_CheckedChanged);
                }
                _RadioButton481 = value;
                if (_RadioButton481 != null)
                {
                    _RadioButton481.CheckedChanged += new System.EventHandler(RadioButton481_CheckedChanged);
                }
            }
        }

        /// <summary>
        /// The setter's cost is constant: one optional removal, one store and one optional
        /// addition, whatever value is assigned.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton482
        {
            get
            {
                return _RadioButton482;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton482 != null)
                {
                    _RadioButton482.CheckedChanged -= new System.EventHandler(RadioButton482_CheckedChanged);
                }
                // The field always ends up holding exactly the value passed in. The event steps
                // only change which button is subscribed, never what is stored.
                _RadioButton482 = value;
                if (_RadioButton482 != null)
                {
                    _RadioButton482.CheckedChanged += new System.EventHandler(RadioButton482_CheckedChanged);
                }
            }
        }

        /// <summary>
        /// This property exposes the button as internal, so any code in the same assembly can swap
        /// it and the wiring follows along.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton483
        {
            get
            {
                return _RadioButton483;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton483 != null)
                {
                    _RadioButton483.CheckedChanged -= new System.EventHandler(RadioButton483_CheckedChanged);
                }
                // Ordering matters here: the removal above uses the outgoing button and the
                // addition below uses the incoming one, and this store is the point that divides
                // them.
                _RadioButton483 = value;
                if (_RadioButton483 != null)
                {
                    _RadioButton483.CheckedChanged += new System.EventHandler(RadioButton483_CheckedChanged);
                }
            }
        }

        /// <summary>
        /// RadioButton484_CheckedChanged receives EventArgs with no extra data, so a handler that
        /// needs the new state has to read Checked from the button.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton484
        {
            get
            {
                return _RadioButton484;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton484 != null)
                {
                    _RadioButton484.CheckedChanged -= new System.EventHandler(RadioButton484_CheckedChanged);
                }
                _RadioButton484 = value;
                if (_RadioButton484 != null)
                {
                    // If the value assigned here is also stored in another of these properties, it
                    // gets a second, different handler from that other setter. Each property
                    // manages only its own subscription.
                    _RadioButton484.CheckedChanged += new System.EventHandler(RadioButton484_CheckedChanged);
                }
            }
        }

        /// <summary>
        /// Event handlers on the button hold a reference back to this form, so a button kept alive
        /// elsewhere keeps the form reachable until the setter detaches it.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton485
        {
            get
            {
                return _RadioButton485;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton485 != null)
                {
                    // The removal must name the same handler method used in the attach below; a
                    // mismatch would leave the old subscription in place.
                    _RadioButton485.CheckedChanged -= new System.EventHandler(RadioButton485_CheckedChanged);
                }
                _RadioButton485 = value;
                if (_RadioButton485 != null)
                {
                    _RadioButton485.CheckedChanged += new System.EventHandler(RadioButton485_CheckedChanged);
                }
            }
        }

        /// <summary>
        /// Getter and setter share one backing field, so the button returned is always the last one
        /// assigned through this setter or written directly to the field.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton486
        {
            get
            {
                return _RadioButton486;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton486 != null)
                {
                    _RadioButton486.CheckedChanged -= new System.EventHandler(RadioButton486_CheckedChanged);
                }
                _RadioButton486 = value;
                if (_RadioButton486 != null)
                {
                    // Reassigning to a different button moves the subscription instead of copying
                    // it. Trace: A then B leaves A with no subscription and B with one.
                    _RadioButton486.CheckedChanged += new System.EventHandler(RadioButton486_CheckedChanged);
                }
            }
        }

        /// <summary>
        /// The lock taken by this setter is held for the whole swap, so code on another thread that
        /// calls any setter in this form blocks until the swap finishes.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton487
        {
            get
            {
                return _RadioButton487;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton487 != null)
                {
                    _RadioButton487.CheckedChanged -= new System.EventHandler(RadioButton487_CheckedChanged);
                }
                // A null here turns the property into an empty slot. The next non-null assignment
                // will skip the removal and only attach.
                _RadioButton487 = value;
                if (_RadioButton487 != null)
                {
                    _RadioButton487.CheckedChanged += new System.EventHandler(RadioButton487_CheckedChanged);
                }
            }
        }

        /// <summary>
        /// CheckedChanged fires only on an actual change of Checked. Setting Checked to the value
        /// it already has raises nothing, so RadioButton488_CheckedChanged does not run.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton488
        {
            get
            {
                return _RadioButton488;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton488 != null)
                {
                    _RadioButton488.CheckedChanged -= new System.EventHandler(RadioButton488_CheckedChanged);
                }
                // The store sits between the two event operations, which is what lets one setter
                // handle both the old and the new button using only the field.
                _RadioButton488 = value;
                if (_RadioButton488 != null)
                {
                    _RadioButton488.CheckedChanged += new System.EventHandler(RadioButton488_CheckedChanged);
                }
            }
        }

        /// <summary>
        /// The setter never compares old and new values, so the same-instance case goes through the
        /// full remove-and-add path.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton489
        {
            get
            {
                return _RadioButton489;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton489 != null)
                {
                    _RadioButton489.CheckedChanged -= new System.EventHandler(RadioButton489_CheckedChanged);
                }
                _RadioButton489 = value;
                if (_RadioButton489 != null)
                {
                    // As with every addition here, the delegate is created anew on each
                    // assignment. Equality by target and method lets the next removal find it
                    // anyway.
                    _RadioButton489.CheckedChanged += new System.EventHandler(RadioButton489_CheckedChanged);
                }
            }
        }

        /// <summary>
        /// Only RadioButton490 drives RadioButton490_CheckedChanged through this file. A maintainer
        /// moving the handler to another button should assign that button here rather than add a
        /// second subscription.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton490
        {
            get
            {
                return _RadioButton490;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton490 != null)
                {
                    // When the old button has been disposed, removing an event handler from it
                    // still only edits its handler list, so the swap can proceed.
                    _RadioButton490.CheckedChanged -= new System.EventHandler(RadioButton490_CheckedChanged);
                }
                _RadioButton490 = value;
                if (_RadioButton490 != null)
                {
                    _RadioButton490.CheckedChanged += new System.EventHandler(RadioButton490_CheckedChanged);
                }
            }
        }

        /// <summary>
        /// This property's setter and the other setters in this file can all be called from the
        /// form's own code; all of them serialize on the same Form1 lock.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton491
        {
            get
            {
                return _RadioButton491;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton491 != null)
                {
                    _RadioButton491.CheckedChanged -= new System.EventHandler(RadioButton491_CheckedChanged);
                }
                // The value may come from any code in the assembly, so this store has no
                // validation. Any RadioButton instance or null is kept.
                _RadioButton491 = value;
                if (_RadioButton491 != null)
                {
                    _RadioButton491.CheckedChanged += new System.EventHandler(RadioButton491_CheckedChanged);
                }
            }
        }

        /// <summary>
        /// The handler RadioButton492_CheckedChanged runs on the thread that changes Checked, which
        /// for user clicks is the thread that owns the form.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton492
        {
            get
            {
                return _RadioButton492;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton492 != null)
                {
                    _RadioButton492.CheckedChanged -= new System.EventHandler(RadioButton492_CheckedChanged);
                }
                _RadioButton492 = value;
                if (_RadioButton492 != null)
                {
                    // Worked case: the field is null and button C is assigned. The removal is
                    // skipped, the field becomes C, and C gains one subscription here.
                    _RadioButton492.CheckedChanged += new System.EventHandler(RadioButton492_CheckedChanged);
                }
            }
        }

        /// <summary>
        /// The accessor pair is symmetrical: the getter reflects whatever the last setter stored,
        /// and the setter's event wiring always agrees with that stored value.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton493
        {
            get
            {
                return _RadioButton493;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton493 != null)
                {
                    // Removing before storing keeps the handler from being tied to two buttons at
                    // once through this property, even for an instant.
                    _RadioButton493.CheckedChanged -= new System.EventHandler(RadioButton493_CheckedChanged);
                }
                _RadioButton493 = value;
                if (_RadioButton493 != null)
                {
                    _RadioButton493.CheckedChanged += new System.EventHandler(RadioButton493_CheckedChanged);
                }
            }
        }

        /// <summary>
        /// Overriding this virtual property lets a subclass change the getter and setter together.
        /// Overriding only one of them keeps the base version of the other.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton494
        {
            get
            {
                return _RadioButton494;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton494 != null)
                {
                    _RadioButton494.CheckedChanged -= new System.EventHandler(RadioButton494_CheckedChanged);
                }
                _RadioButton494 = value;
                // Testing the field rather than the parameter works because the field was just set
                // to value. Either test gives the same result at this point.
                if (_RadioButton494 != null)
                {
                    _RadioButton494.CheckedChanged += new System.EventHandler(RadioButton494_CheckedChanged);
                }
            }
        }

        /// <summary>
        /// A caller that assigns the button from a designer-style setup routine gets the handler
        /// attached at that moment, with no separate wiring call needed.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton495
        {
            get
            {
                return _RadioButton495;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton495 != null)
                {
                    // A button that was never assigned through this setter never gets this handler
                    // from here, so removing it leaves that button unaffected.
                    _RadioButton495.CheckedChanged -= new System.EventHandler(RadioButton495_CheckedChanged);
                }
                _RadioButton495 = value;
                if (_RadioButton495 != null)
                {
                    _RadioButton495.CheckedChanged += new System.EventHandler(RadioButton495_CheckedChanged);
                }
            }
        }

        /// <summary>
        /// The field backs the property for both reads and writes, so writing the field directly
        /// would store a button without running the event wiring in this setter.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton496
        {
            get
            {
                return _RadioButton496;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton496 != null)
                {
                    _RadioButton496.CheckedChanged -= new System.EventHandler(RadioButton496_CheckedChanged);
                }
                _RadioButton496 = value;
                if (_RadioButton496 != null)
                {
                    // If this line were dropped, the new button would be stored but never reach
                    // RadioButton496_CheckedChanged, while the old one had already been unhooked.
                    _RadioButton496.CheckedChanged += new System.EventHandler(RadioButton496_CheckedChanged);
                }
            }
        }

        /// <summary>
        /// Each get is a plain field read that returns the same reference until the next
        /// assignment, with no lock and no allocation.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton497
        {
            get
            {
                return _RadioButton497;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton497 != null)
                {
                    _RadioButton497.CheckedChanged -= new System.EventHandler(RadioButton497_CheckedChanged);
                }
                // The lock covers this store together with both event steps, so the swap is not
                // partly applied when another setter in this form starts.
                _RadioButton497 = value;
                if (_RadioButton497 != null)
                {
                    _RadioButton497.CheckedChanged += new System.EventHandler(RadioButton497_CheckedChanged);
                }
            }
        }

        /// <summary>
        /// RadioButton498_CheckedChanged sees only changes on the currently stored button. Changes
        /// on a button assigned earlier, then replaced, never reach it through this setter.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton498
        {
            get
            {
                return _RadioButton498;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton498 != null)
                {
                    // Both the guard and the removal read the field, which cannot change between
                    // them while this lock is held, unless code writes the field directly without
                    // taking the lock.
                    _RadioButton498.CheckedChanged -= new System.EventHandler(RadioButton498_CheckedChanged);
                }
                _RadioButton498 = value;
                if (_RadioButton498 != null)
                {
                    _RadioButton498.CheckedChanged += new System.EventHandler(RadioButton498_CheckedChanged);
                }
            }
        }

        /// <summary>
        /// Assigning the same button twice in a row is not an error and does not duplicate the
        /// handler, because the removal runs first.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton499
        {
            get
            {
                return _RadioButton499;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton499 != null)
                {
                    _RadioButton499.CheckedChanged -= new System.EventHandler(RadioButton499_CheckedChanged);
                }
                _RadioButton499 = value;
                if (_RadioButton499 != null)
                {
                    // This is the only point in the setter where a new subscription is created,
                    // and it runs once per non-null assignment.
                    _RadioButton499.CheckedChanged += new System.EventHandler(RadioButton499_CheckedChanged);
                }
            }
        }

        /// <summary>
        /// The getter is the read side for RadioButton500. Its value is whatever the setter last
        /// stored, or null if the property was never set.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton500
        {
            get
            {
                return _RadioButton500;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton500 != null)
                {
                    // Unhooking here keeps RadioButton500_CheckedChanged from counting events from
                    // a button that has been swapped out.
                    _RadioButton500.CheckedChanged -= new System.EventHandler(RadioButton500_CheckedChanged);
                }
                _RadioButton500 = value;
                if (_RadioButton500 != null)
                {
                    _RadioButton500.CheckedChanged += new System.EventHandler(RadioButton500_CheckedChanged);
                }
            }
        }

        /// <summary>
        /// For RadioButton501 a null assignment is the way to detach fully through this property.
        /// The field is left null until the next assignment.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton501
        {
            get
            {
                return _RadioButton501;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton501 != null)
                {
                    _RadioButton501.CheckedChanged -= new System.EventHandler(RadioButton501_CheckedChanged);
                }
                // The field write happens exactly once per call, whatever the old and new values
                // are.
                _RadioButton501 = value;
                if (_RadioButton501 != null)
                {
                    _RadioButton501.CheckedChanged += new System.EventHandler(RadioButton501_CheckedChanged);
                }
            }
        }

        /// <summary>
        /// Calls on different properties in this file never run their setters in parallel, because
        /// every setter locks the same Form1 object.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton502
        {
            get
            {
                return _RadioButton502;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton502 != null)
                {
                    _RadioButton502.CheckedChanged -= new System.EventHandler(RadioButton502_CheckedChanged);
                }
                _RadioButton502 = value;
                if (_RadioButton502 != null)
                {
                    // Adding with += after the store means that a CheckedChanged raised by the new
                    // button is handled only once the button is already visible through the
                    // getter.
                    _RadioButton502.CheckedChanged += new System.EventHandler(RadioButton502_CheckedChanged);
                }
            }
        }

        /// <summary>
        /// The getter returns the stored reference without checking it. A null result means that no
        /// button is currently wired for RadioButton503_CheckedChanged through this property.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton503
        {
            get
            {
                return _RadioButton503;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton503 != null)
                {
                    // The old button is identified through the field, so this step works even when
                    // the caller passes no information about what was there before.
                    _RadioButton503.CheckedChanged -= new System.EventHandler(RadioButton503_CheckedChanged);
                }
                _RadioButton503 = value;
                if (_RadioButton503 != null)
                {
                    _RadioButton503.CheckedChanged += new System.EventHandler(RadioButton503_CheckedChanged);
                }
            }
        }

        /// <summary>
        /// The setter is safe to call repeatedly with any mix of buttons and null. The invariant of
        /// one subscription on the stored button holds after each call.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton504
        {
            get
            {
                return _RadioButton504;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton504 != null)
                {
                    _RadioButton504.CheckedChanged -= new System.EventHandler(RadioButton504_CheckedChanged);
                }
                _RadioButton504 = value;
                if (_RadioButton504 != null)
                {
                    // Example: the field holds D and null is assigned. D is unhooked, the field
                    // becomes null, and this line does not run.
                    _RadioButton504.CheckedChanged += new System.EventHandler(RadioButton504_CheckedChanged);
                }
            }
        }

        /// <summary>
        /// Like the other properties here, RadioButton505 adds the event wiring to a plain
        /// field-backed property and changes nothing else about the button.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton505
        {
            get
            {
                return _RadioButton505;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton505 != null)
                {
                    // This removal matches the addition below in both handler and event, so each
                    // assignment undoes exactly what the previous one added.
                    _RadioButton505.CheckedChanged -= new System.EventHandler(RadioButton505_CheckedChanged);
                }
                _RadioButton505 = value;
                if (_RadioButton505 != null)
                {
                    _RadioButton505.CheckedChanged += new System.EventHandler(RadioButton505_CheckedChanged);
                }
            }
        }

        /// <summary>
        /// Reassigning RadioButton506 while its handler is running on the same thread takes the
        /// same Form1 lock again. That works because Monitor locks are re-entrant for the owning
        /// thread.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton506
        {
            get
            {
                return _RadioButton506;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton506 != null)
                {
                    _RadioButton506.CheckedChanged -= new System.EventHandler(RadioButton506_CheckedChanged);
                }
                // The new reference becomes visible to the unlocked getter as soon as this store
                // completes.
                _RadioButton506 = value;
                if (_RadioButton506 != null)
                {
                    _RadioButton506.CheckedChanged += new System.EventHandler(RadioButton506_CheckedChanged);
                }
            }
        }

        /// <summary>
        /// Because the wiring lives in the setter, a button stored here is always hooked up to
        /// RadioButton507_CheckedChanged, and a replaced one is always unhooked.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton507
        {
            get
            {
                return _RadioButton507;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton507 != null)
                {
                    _RadioButton507.CheckedChanged -= new System.EventHandler(RadioButton507_CheckedChanged);
                }
                _RadioButton507 = value;
                if (_RadioButton507 != null)
                {
                    // The subscription added here stays in place until this setter runs again with
                    // a different value, or with the same one, which removes and re-adds it.
                    _RadioButton507.CheckedChanged += new System.EventHandler(RadioButton507_CheckedChanged);
                }
            }
        }

        /// <summary>
        /// Internal access lets other types in the assembly read or replace this button. All
        /// replacements go through the same locked, three-step setter.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton508
        {
            get
            {
                return _RadioButton508;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton508 != null)
                {
                    // The guard on this removal and on the addition below handles the null cases,
                    // before the first assignment and after a null assignment, without extra
                    // branches.
                    _RadioButton508.CheckedChanged -= new System.EventHandler(RadioButton508_CheckedChanged);
                }
                _RadioButton508 = value;
                if (_RadioButton508 != null)
                {
                    _RadioButton508.CheckedChanged += new System.EventHandler(RadioButton508_CheckedChanged);
                }
            }
        }

        /// <summary>
        /// RadioButton509 closes the run of properties and follows the same rule: the stored button
        /// is the one that carries the RadioButton509_CheckedChanged subscription.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton509
        {
            get
            {
                return _RadioButton509;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton509 != null)
                {
                    _RadioButton509.CheckedChanged -= new System.EventHandler(RadioButton509_CheckedChanged);
                }
                // Storing the value between removal and addition keeps the swap for RadioButton509
                // consistent with every other setter in this file, which the shared lock relies
                // on.
                _RadioButton509 = value;
                if (_RadioButton509 != null)
                {
                    _RadioButton509.CheckedChanged += new System.EventHandler(RadioButton509_CheckedChanged);
                }
            }
        }
    }
}

#pragma warning restore 1591
