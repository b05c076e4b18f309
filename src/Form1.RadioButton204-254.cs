/*
 * Wires RadioButton204 to RadioButton254 to their CheckedChanged handlers through property
 * setters. Assigning a button first detaches the handler from the button being replaced, then
 * attaches it to the new one, so through these setters each handler stays subscribed to at most
 * the one current button. All fifty-one properties have the same shape, and each reads and writes
 * its own underscore-prefixed field. The setters lock on the form instance, so assignments to any
 * of these properties run one at a time. Assigning null leaves the property empty with no
 * subscription.
 */
using Microsoft.VisualBasic;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
namespace telviza
{
	public partial class Form1 : System.Windows.Forms.Form
	{
        /// <summary>
        /// Backed by _RadioButton204. The getter reads the field without taking the lock that the
        /// setter holds.
        /// </summary>
        internal virtual RadioButton RadioButton204
		{
			get { return _RadioButton204; }
			// Synchronized on an instance setter locks the form object itself for the whole body.
			// Every setter in this class shares that same lock, so the detach, store and attach
			// steps never interleave with another assignment.
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// Detaching first matters. Without it, replacing or re-assigning the same button
				// would leave RadioButton204_CheckedChanged subscribed twice, and it would then
				// run twice per change.
				if (_RadioButton204 != null)
				{
					_RadioButton204.CheckedChanged -= RadioButton204_CheckedChanged;
				}
				// Stored before attaching, so from here on the getter returns the new button. Null
				// is allowed and ends the wiring.
				_RadioButton204 = value;
				// Skipped for null, so clearing the property only unsubscribes the old button,
				// which keeps existing but no longer notifies this form.
				if (_RadioButton204 != null)
				{
					// CheckedChanged fires when Checked turns on and when it turns off, so the
					// handler sees both the newly chosen button and the one that lost its check.
					_RadioButton204.CheckedChanged += RadioButton204_CheckedChanged;
				}
			}
		}

        /// <summary>
        /// Wired like RadioButton204. Assigning the button it already holds detaches and
        /// re-attaches RadioButton205_CheckedChanged, which leaves exactly one subscription.
        /// </summary>
        internal virtual RadioButton RadioButton205
		{
			get { return _RadioButton205; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_RadioButton205 != null)
				{
					_RadioButton205.CheckedChanged -= RadioButton205_CheckedChanged;
				}
				_RadioButton205 = value;
				if (_RadioButton205 != null)
				{
					_RadioButton205.CheckedChanged += RadioButton205_CheckedChanged;
				}
			}
		}

        /// <summary>
        /// Assigning null detaches RadioButton206_CheckedChanged from the current button and leaves
        /// the property returning null.
        /// </summary>
        internal virtual RadioButton RadioButton206
		{
			get { return _RadioButton206; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_RadioButton206 != null)
				{
					_RadioButton206.CheckedChanged -= RadioButton206_CheckedChanged;
				}
				_RadioButton206 = value;
				if (_RadioButton206 != null)
				{
					_RadioButton206.CheckedChanged += RadioButton206_CheckedChanged;
				}
			}
		}

        /// <summary>
        /// On the first assignment the field is still null, so only the attach branch runs for
        /// RadioButton207.
        /// </summary>
        internal virtual RadioButton RadioButton207
		{
			get { return _RadioButton207; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_RadioButton207 != null)
				{
					_RadioButton207.CheckedChanged -= RadioButton207_CheckedChanged;
				}
				_RadioButton207 = value;
				if (_RadioButton207 != null)
				{
					_RadioButton207.CheckedChanged += RadioButton207_CheckedChanged;
				}
			}
		}

        /// <summary>
        /// While subscribed, the button holds a delegate whose target is this form, so the button
        /// keeps a reference to the form until this property is set again.
        /// </summary>
        internal virtual RadioButton RadioButton208
		{
			get { return _RadioButton208; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_RadioButton208 != null)
				{
					_RadioButton208.CheckedChanged -= RadioButton208_CheckedChanged;
				}
				_RadioButton208 = value;
				if (_RadioButton208 != null)
				{
					_RadioButton208.CheckedChanged += RadioButton208_CheckedChanged;
				}
			}
		}

        /// <summary>
        /// Virtual: an override of this setter takes over the wiring, and
        /// RadioButton209_CheckedChanged is attached only if the override calls the base setter.
        /// </summary>
        internal virtual RadioButton RadioButton209
		{
			get { return _RadioButton209; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_RadioButton209 != null)
				{
					_RadioButton209.CheckedChanged -= RadioButton209_CheckedChanged;
				}
				_RadioButton209 = value;
				if (_RadioButton209 != null)
				{
					_RadioButton209.CheckedChanged += RadioButton209_CheckedChanged;
				}
			}
		}

        /// <summary>
        /// The -= removes only this form's RadioButton210 handler. Any other CheckedChanged
        /// subscribers on the old button stay attached.
        /// </summary>
        internal virtual RadioButton RadioButton210
		{
			get { return _RadioButton210; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_RadioButton210 != null)
				{
					_RadioButton210.CheckedChanged -= RadioButton210_CheckedChanged;
				}
				_RadioButton210 = value;
				if (_RadioButton210 != null)
				{
					_RadioButton210.CheckedChanged += RadioButton210_CheckedChanged;
				}
			}
		}

        /// <summary>
        /// The detach runs before the field is overwritten. Swapping those steps would lose the
        /// reference to the old button while it still calls RadioButton211_CheckedChanged.
        /// </summary>
        internal virtual RadioButton RadioButton211
		{
			get { return _RadioButton211; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_RadioButton211 != null)
				{
					_RadioButton211.CheckedChanged -= RadioButton211_CheckedChanged;
				}
				_RadioButton211 = value;
				if (_RadioButton211 != null)
				{
					_RadioButton211.CheckedChanged += RadioButton211_CheckedChanged;
				}
			}
		}

        /// <summary>
        /// Until something assigns this property, the getter returns null and
        /// RadioButton212_CheckedChanged is attached to nothing.
        /// </summary>
        internal virtual RadioButton RadioButton212
		{
			get { return _RadioButton212; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_RadioButton212 != null)
				{
					_RadioButton212.CheckedChanged -= RadioButton212_CheckedChanged;
				}
				_RadioButton212 = value;
				if (_RadioButton212 != null)
				{
					_RadioButton212.CheckedChanged += RadioButton212_CheckedChanged;
				}
			}
		}

        /// <summary>
        /// Radio buttons sharing a container uncheck each other when AutoCheck is on, so one click
        /// can raise RadioButton213_CheckedChanged as well as another button's handler.
        /// </summary>
        internal virtual RadioButton RadioButton213
		{
			get { return _RadioButton213; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_RadioButton213 != null)
				{
					_RadioButton213.CheckedChanged -= RadioButton213_CheckedChanged;
				}
				_RadioButton213 = value;
				if (_RadioButton213 != null)
				{
					_RadioButton213.CheckedChanged += RadioButton213_CheckedChanged;
				}
			}
		}

        /// <summary>
        /// CheckedChanged is also raised when code sets Checked, not only on a click, so
        /// RadioButton214_CheckedChanged runs in both cases.
        /// </summary>
        internal virtual RadioButton RadioButton214
		{
			get { return _RadioButton214; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_RadioButton214 != null)
				{
					_RadioButton214.CheckedChanged -= RadioButton214_CheckedChanged;
				}
				_RadioButton214 = value;
				if (_RadioButton214 != null)
				{
					_RadioButton214.CheckedChanged += RadioButton214_CheckedChanged;
				}
			}
		}

        /// <summary>
        /// This setter shares the form-wide lock with every other setter here, so assigning
        /// RadioButton215 waits while another of them is being set.
        /// </summary>
        internal virtual RadioButton RadioButton215
		{
			get { return _RadioButton215; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_RadioButton215 != null)
				{
					_RadioButton215.CheckedChanged -= RadioButton215_CheckedChanged;
				}
				_RadioButton215 = value;
				if (_RadioButton215 != null)
				{
					_RadioButton215.CheckedChanged += RadioButton215_CheckedChanged;
				}
			}
		}

        /// <summary>
        /// Any code that locks on this form object also blocks this setter until it releases the
        /// lock.
        /// </summary>
        internal virtual RadioButton RadioButton216
		{
			get { return _RadioButton216; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_RadioButton216 != null)
				{
					_RadioButton216.CheckedChanged -= RadioButton216_CheckedChanged;
				}
				_RadioButton216 = value;
				if (_RadioButton216 != null)
				{
					_RadioButton216.CheckedChanged += RadioButton216_CheckedChanged;
				}
			}
		}

        /// <summary>
        /// The getter takes no lock, so a read during another thread's assignment returns either
        /// the old button or the new one.
        /// </summary>
        internal virtual RadioButton RadioButton217
		{
			get { return _RadioButton217; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_RadioButton217 != null)
				{
					_RadioButton217.CheckedChanged -= RadioButton217_CheckedChanged;
				}
				_RadioButton217 = value;
				if (_RadioButton217 != null)
				{
					_RadioButton217.CheckedChanged += RadioButton217_CheckedChanged;
				}
			}
		}

        /// <summary>
        /// Assigning the RadioButton218 button to a second property as well attaches that
        /// property's handler too. Each setter detaches only its own handler.
        /// </summary>
        internal virtual RadioButton RadioButton218
		{
			get { return _RadioButton218; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_RadioButton218 != null)
				{
					_RadioButton218.CheckedChanged -= RadioButton218_CheckedChanged;
				}
				_RadioButton218 = value;
				if (_RadioButton218 != null)
				{
					_RadioButton218.CheckedChanged += RadioButton218_CheckedChanged;
				}
			}
		}

        /// <summary>
        /// The handler receives the changed button as sender, which is the button this property
        /// holds while it is subscribed.
        /// </summary>
        internal virtual RadioButton RadioButton219
		{
			get { return _RadioButton219; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_RadioButton219 != null)
				{
					_RadioButton219.CheckedChanged -= RadioButton219_CheckedChanged;
				}
				_RadioButton219 = value;
				if (_RadioButton219 != null)
				{
					_RadioButton219.CheckedChanged += RadioButton219_CheckedChanged;
				}
			}
		}

        internal virtual RadioButton RadioButton220
		{
			get { return _RadioButton220; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_RadioButton220 != null)
				{
					_RadioButton220.CheckedChanged -= RadioButton220_CheckedChanged;
				}
				_RadioButton220 = value;
				if (_RadioButton220 != null)
				{
					_RadioButton220.CheckedChanged += RadioButton220_CheckedChanged;
				}
			}
		}

        /// <summary>
        /// Replacing RadioButton221 with another button moves RadioButton221_CheckedChanged from
        /// the old control to the new one in one locked step.
        /// </summary>
        internal virtual RadioButton RadioButton221
		{
			get { return _RadioButton221; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_RadioButton221 != null)
				{
					_RadioButton221.CheckedChanged -= RadioButton221_CheckedChanged;
				}
				_RadioButton221 = value;
				if (_RadioButton221 != null)
				{
					_RadioButton221.CheckedChanged += RadioButton221_CheckedChanged;
				}
			}
		}

        /// <summary>
        /// The old button is neither disposed nor removed from its container here; only its event
        /// link to this form is cut.
        /// </summary>
        internal virtual RadioButton RadioButton222
		{
			get { return _RadioButton222; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_RadioButton222 != null)
				{
					_RadioButton222.CheckedChanged -= RadioButton222_CheckedChanged;
				}
				_RadioButton222 = value;
				if (_RadioButton222 != null)
				{
					_RadioButton222.CheckedChanged += RadioButton222_CheckedChanged;
				}
			}
		}

        internal virtual RadioButton RadioButton223
		{
			get { return _RadioButton223; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_RadioButton223 != null)
				{
					_RadioButton223.CheckedChanged -= RadioButton223_CheckedChanged;
				}
				_RadioButton223 = value;
				if (_RadioButton223 != null)
				{
					_RadioButton223.CheckedChanged += RadioButton223_CheckedChanged;
				}
			}
		}

        /// <summary>
        /// If the same handler was added twice, one -= removes just one of those subscriptions.
        /// </summary>
        internal virtual RadioButton RadioButton224
		{
			get { return _RadioButton224; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_RadioButton224 != null)
				{
					_RadioButton224.CheckedChanged -= RadioButton224_CheckedChanged;
				}
				_RadioButton224 = value;
				if (_RadioButton224 != null)
				{
					_RadioButton224.CheckedChanged += RadioButton224_CheckedChanged;
				}
			}
		}

        /// <summary>
        /// The property type is RadioButton, so only radio buttons or their subclasses can be wired
        /// to RadioButton225_CheckedChanged here.
        /// </summary>
        internal virtual RadioButton RadioButton225
		{
			get { return _RadioButton225; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_RadioButton225 != null)
				{
					_RadioButton225.CheckedChanged -= RadioButton225_CheckedChanged;
				}
				_RadioButton225 = value;
				if (_RadioButton225 != null)
				{
					_RadioButton225.CheckedChanged += RadioButton225_CheckedChanged;
				}
			}
		}

        /// <summary>
        /// In this setter the field is read, tested and written under the lock, so two concurrent
        /// assignments cannot both attach.
        /// </summary>
        internal virtual RadioButton RadioButton226
		{
			get { return _RadioButton226; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_RadioButton226 != null)
				{
					_RadioButton226.CheckedChanged -= RadioButton226_CheckedChanged;
				}
				_RadioButton226 = value;
				if (_RadioButton226 != null)
				{
					_RadioButton226.CheckedChanged += RadioButton226_CheckedChanged;
				}
			}
		}

        /// <summary>
        /// The null test before -= avoids removing from a missing button, which would throw
        /// NullReferenceException.
        /// </summary>
        internal virtual RadioButton RadioButton227
		{
			get { return _RadioButton227; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_RadioButton227 != null)
				{
					_RadioButton227.CheckedChanged -= RadioButton227_CheckedChanged;
				}
				_RadioButton227 = value;
				if (_RadioButton227 != null)
				{
					_RadioButton227.CheckedChanged += RadioButton227_CheckedChanged;
				}
			}
		}

        internal virtual RadioButton RadioButton228
		{
			get { return _RadioButton228; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_RadioButton228 != null)
				{
					_RadioButton228.CheckedChanged -= RadioButton228_CheckedChanged;
				}
				_RadioButton228 = value;
				if (_RadioButton228 != null)
				{
					_RadioButton228.CheckedChanged += RadioButton228_CheckedChanged;
				}
			}
		}

        /// <summary>
        /// RadioButton is a reference type, so the field refers to the very control the caller
        /// passed, and changes to it show through the getter.
        /// </summary>
        internal virtual RadioButton RadioButton229
		{
			get { return _RadioButton229; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_RadioButton229 != null)
				{
					_RadioButton229.CheckedChanged -= RadioButton229_CheckedChanged;
				}
				_RadioButton229 = value;
				if (_RadioButton229 != null)
				{
					_RadioButton229.CheckedChanged += RadioButton229_CheckedChanged;
				}
			}
		}

        /// <summary>
        /// Each change to Checked raises the event once per subscription, so the detach step is
        /// what keeps RadioButton230_CheckedChanged to one call per change.
        /// </summary>
        internal virtual RadioButton RadioButton230
		{
			get { return _RadioButton230; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_RadioButton230 != null)
				{
					_RadioButton230.CheckedChanged -= RadioButton230_CheckedChanged;
				}
				_RadioButton230 = value;
				if (_RadioButton230 != null)
				{
					_RadioButton230.CheckedChanged += RadioButton230_CheckedChanged;
				}
			}
		}

        /// <summary>
        /// Swapping RadioButton231 for a fresh control stops the old one from calling
        /// RadioButton231_CheckedChanged, even if it stays on screen.
        /// </summary>
        internal virtual RadioButton RadioButton231
		{
			get { return _RadioButton231; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_RadioButton231 != null)
				{
					_RadioButton231.CheckedChanged -= RadioButton231_CheckedChanged;
				}
				_RadioButton231 = value;
				if (_RadioButton231 != null)
				{
					_RadioButton231.CheckedChanged += RadioButton231_CheckedChanged;
				}
			}
		}

        /// <summary>
        /// Order inside the lock: detach old, store new, attach new. The getter returns the new
        /// button once the store has run.
        /// </summary>
        internal virtual RadioButton RadioButton232
		{
			get { return _RadioButton232; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_RadioButton232 != null)
				{
					_RadioButton232.CheckedChanged -= RadioButton232_CheckedChanged;
				}
				_RadioButton232 = value;
				if (_RadioButton232 != null)
				{
					_RadioButton232.CheckedChanged += RadioButton232_CheckedChanged;
				}
			}
		}

        internal virtual RadioButton RadioButton233
		{
			get { return _RadioButton233; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_RadioButton233 != null)
				{
					_RadioButton233.CheckedChanged -= RadioButton233_CheckedChanged;
				}
				_RadioButton233 = value;
				if (_RadioButton233 != null)
				{
					_RadioButton233.CheckedChanged += RadioButton233_CheckedChanged;
				}
			}
		}

        /// <summary>
        /// With null as the new value, the whole setter amounts to a detach and a field reset.
        /// </summary>
        internal virtual RadioButton RadioButton234
		{
			get { return _RadioButton234; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_RadioButton234 != null)
				{
					_RadioButton234.CheckedChanged -= RadioButton234_CheckedChanged;
				}
				_RadioButton234 = value;
				if (_RadioButton234 != null)
				{
					_RadioButton234.CheckedChanged += RadioButton234_CheckedChanged;
				}
			}
		}

        internal virtual RadioButton RadioButton235
		{
			get { return _RadioButton235; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_RadioButton235 != null)
				{
					_RadioButton235.CheckedChanged -= RadioButton235_CheckedChanged;
				}
				_RadioButton235 = value;
				if (_RadioButton235 != null)
				{
					_RadioButton235.CheckedChanged += RadioButton235_CheckedChanged;
				}
			}
		}

        /// <summary>
        /// The two null tests are independent. An old null skips the detach, a new null skips the
        /// attach, and when both are null the setter is a plain store.
        /// </summary>
        internal virtual RadioButton RadioButton236
		{
			get { return _RadioButton236; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_RadioButton236 != null)
				{
					_RadioButton236.CheckedChanged -= RadioButton236_CheckedChanged;
				}
				_RadioButton236 = value;
				if (_RadioButton236 != null)
				{
					_RadioButton236.CheckedChanged += RadioButton236_CheckedChanged;
				}
			}
		}

        /// <summary>
        /// Example with old button A and new button B: A loses RadioButton237_CheckedChanged, the
        /// field becomes B, and B gains it. Assigning A again over A leaves A with one
        /// subscription.
        /// </summary>
        internal virtual RadioButton RadioButton237
		{
			get { return _RadioButton237; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_RadioButton237 != null)
				{
					_RadioButton237.CheckedChanged -= RadioButton237_CheckedChanged;
				}
				_RadioButton237 = value;
				if (_RadioButton237 != null)
				{
					_RadioButton237.CheckedChanged += RadioButton237_CheckedChanged;
				}
			}
		}

        /// <summary>
        /// Event add and remove run while the form lock is held. They only change the button's
        /// handler list and do not raise CheckedChanged.
        /// </summary>
        internal virtual RadioButton RadioButton238
		{
			get { return _RadioButton238; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_RadioButton238 != null)
				{
					_RadioButton238.CheckedChanged -= RadioButton238_CheckedChanged;
				}
				_RadioButton238 = value;
				if (_RadioButton238 != null)
				{
					_RadioButton238.CheckedChanged += RadioButton238_CheckedChanged;
				}
			}
		}

        /// <summary>
        /// Attaching does not raise CheckedChanged, so a button that is already checked when
        /// assigned does not run RadioButton239_CheckedChanged until its state changes again.
        /// </summary>
        internal virtual RadioButton RadioButton239
		{
			get { return _RadioButton239; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_RadioButton239 != null)
				{
					_RadioButton239.CheckedChanged -= RadioButton239_CheckedChanged;
				}
				_RadioButton239 = value;
				if (_RadioButton239 != null)
				{
					_RadioButton239.CheckedChanged += RadioButton239_CheckedChanged;
				}
			}
		}

        /// <summary>
        /// The -= and += lines must name the same method, or the detach would not undo the attach.
        /// </summary>
        internal virtual RadioButton RadioButton240
		{
			get { return _RadioButton240; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_RadioButton240 != null)
				{
					_RadioButton240.CheckedChanged -= RadioButton240_CheckedChanged;
				}
				_RadioButton240 = value;
				if (_RadioButton240 != null)
				{
					_RadioButton240.CheckedChanged += RadioButton240_CheckedChanged;
				}
			}
		}

        /// <summary>
        /// Overriding only the getter in a derived form would not affect the wiring, which lives
        /// entirely in this setter.
        /// </summary>
        internal virtual RadioButton RadioButton241
		{
			get { return _RadioButton241; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_RadioButton241 != null)
				{
					_RadioButton241.CheckedChanged -= RadioButton241_CheckedChanged;
				}
				_RadioButton241 = value;
				if (_RadioButton241 != null)
				{
					_RadioButton241.CheckedChanged += RadioButton241_CheckedChanged;
				}
			}
		}

        internal virtual RadioButton RadioButton242
		{
			get { return _RadioButton242; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_RadioButton242 != null)
				{
					_RadioButton242.CheckedChanged -= RadioButton242_CheckedChanged;
				}
				_RadioButton242 = value;
				if (_RadioButton242 != null)
				{
					_RadioButton242.CheckedChanged += RadioButton242_CheckedChanged;
				}
			}
		}

        internal virtual RadioButton RadioButton243
		{
			get { return _RadioButton243; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_RadioButton243 != null)
				{
					_RadioButton243.CheckedChanged -= RadioButton243_CheckedChanged;
				}
				_RadioButton243 = value;
				if (_RadioButton243 != null)
				{
					_RadioButton243.CheckedChanged += RadioButton243_CheckedChanged;
				}
			}
		}

        /// <summary>
        /// A button from another form may be assigned too, and RadioButton244_CheckedChanged on
        /// this form then handles that button's changes.
        /// </summary>
        internal virtual RadioButton RadioButton244
		{
			get { return _RadioButton244; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_RadioButton244 != null)
				{
					_RadioButton244.CheckedChanged -= RadioButton244_CheckedChanged;
				}
				_RadioButton244 = value;
				if (_RadioButton244 != null)
				{
					_RadioButton244.CheckedChanged += RadioButton244_CheckedChanged;
				}
			}
		}

        /// <summary>
        /// Because the lock is on the form instance, no second assignment can slip in between the
        /// detach and the attach of RadioButton245.
        /// </summary>
        internal virtual RadioButton RadioButton245
		{
			get { return _RadioButton245; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_RadioButton245 != null)
				{
					_RadioButton245.CheckedChanged -= RadioButton245_CheckedChanged;
				}
				_RadioButton245 = value;
				if (_RadioButton245 != null)
				{
					_RadioButton245.CheckedChanged += RadioButton245_CheckedChanged;
				}
			}
		}

        internal virtual RadioButton RadioButton246
		{
			get { return _RadioButton246; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_RadioButton246 != null)
				{
					_RadioButton246.CheckedChanged -= RadioButton246_CheckedChanged;
				}
				_RadioButton246 = value;
				if (_RadioButton246 != null)
				{
					_RadioButton246.CheckedChanged += RadioButton246_CheckedChanged;
				}
			}
		}

        /// <summary>
        /// Each property keeps its own field, so assigning RadioButton247 never touches the wiring
        /// of the neighbouring properties.
        /// </summary>
        internal virtual RadioButton RadioButton247
		{
			get { return _RadioButton247; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_RadioButton247 != null)
				{
					_RadioButton247.CheckedChanged -= RadioButton247_CheckedChanged;
				}
				_RadioButton247 = value;
				if (_RadioButton247 != null)
				{
					_RadioButton247.CheckedChanged += RadioButton247_CheckedChanged;
				}
			}
		}

        /// <summary>
        /// The += line runs last, so RadioButton248_CheckedChanged is never attached to a button
        /// the field does not hold.
        /// </summary>
        internal virtual RadioButton RadioButton248
		{
			get { return _RadioButton248; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_RadioButton248 != null)
				{
					_RadioButton248.CheckedChanged -= RadioButton248_CheckedChanged;
				}
				_RadioButton248 = value;
				if (_RadioButton248 != null)
				{
					_RadioButton248.CheckedChanged += RadioButton248_CheckedChanged;
				}
			}
		}

        internal virtual RadioButton RadioButton249
		{
			get { return _RadioButton249; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_RadioButton249 != null)
				{
					_RadioButton249.CheckedChanged -= RadioButton249_CheckedChanged;
				}
				_RadioButton249 = value;
				if (_RadioButton249 != null)
				{
					_RadioButton249.CheckedChanged += RadioButton249_CheckedChanged;
				}
			}
		}

        /// <summary>
        /// A button shared by two properties loses only one handler when one of those properties is
        /// cleared.
        /// </summary>
        internal virtual RadioButton RadioButton250
		{
			get { return _RadioButton250; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_RadioButton250 != null)
				{
					_RadioButton250.CheckedChanged -= RadioButton250_CheckedChanged;
				}
				_RadioButton250 = value;
				if (_RadioButton250 != null)
				{
					_RadioButton250.CheckedChanged += RadioButton250_CheckedChanged;
				}
			}
		}

        /// <summary>
        /// Clearing RadioButton251 does not change the button's Checked state; only the event link
        /// is removed.
        /// </summary>
        internal virtual RadioButton RadioButton251
		{
			get { return _RadioButton251; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_RadioButton251 != null)
				{
					_RadioButton251.CheckedChanged -= RadioButton251_CheckedChanged;
				}
				_RadioButton251 = value;
				if (_RadioButton251 != null)
				{
					_RadioButton251.CheckedChanged += RadioButton251_CheckedChanged;
				}
			}
		}

        /// <summary>
        /// Clearing and then re-assigning the same button re-attaches RadioButton252_CheckedChanged
        /// at the end of its handler list, after any other subscribers.
        /// </summary>
        internal virtual RadioButton RadioButton252
		{
			get { return _RadioButton252; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_RadioButton252 != null)
				{
					_RadioButton252.CheckedChanged -= RadioButton252_CheckedChanged;
				}
				_RadioButton252 = value;
				if (_RadioButton252 != null)
				{
					_RadioButton252.CheckedChanged += RadioButton252_CheckedChanged;
				}
			}
		}

        /// <summary>
        /// The attribute applies to the setter alone, so the getter of RadioButton253 runs
        /// unlocked.
        /// </summary>
        internal virtual RadioButton RadioButton253
		{
			get { return _RadioButton253; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_RadioButton253 != null)
				{
					_RadioButton253.CheckedChanged -= RadioButton253_CheckedChanged;
				}
				_RadioButton253 = value;
				if (_RadioButton253 != null)
				{
					_RadioButton253.CheckedChanged += RadioButton253_CheckedChanged;
				}
			}
		}

        internal virtual RadioButton RadioButton254
		{
			get { return _RadioButton254; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_RadioButton254 != null)
				{
					_RadioButton254.CheckedChanged -= RadioButton254_CheckedChanged;
				}
				_RadioButton254 = value;
				if (_RadioButton254 != null)
				{
					_RadioButton254.CheckedChanged += RadioButton254_CheckedChanged;
				}
			}
		}

	}
}
