using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Threading;
using System.Windows.Data;

using NORSANEX;
using NORSANEX.Helpers;
using NORSANEX.Events;
using NORSANEX.CSharp;
using NORSANEX.CSharp.Windows.Documents;
using NORSANEX.CSharp.Windows.Controls;

namespace NORSANEX.Traits
{
	// ITraitListBoxMouseEvents allows ListBox to override mouse events from which behaviors shall be defined.
	// This trait also allows rectangle selection in the ListView.
	// This allows a single model to be used in multiple ways. It also gives a hook
	// to start a drag operation in response to a drag on the model.
	public static class TraitListBoxMouseEvents
	{
		#region Members

		/// <summary>
		/// Holds the per-ListBox mouse state for the trait. Mouse down records what was hit, mouse
		/// move turns it into a drag or a rectangle selection once past the drag threshold, and
		/// mouse up finishes whichever one was started.
		/// </summary>
		public class ListBoxMouseEventsTraitBag : TraitBag
		{
			#region Private Types

			/// <summary>
			/// What a left-button move should do. It is set on mouse down and promoted to
			/// ContinueSelect once a rectangle selection has begun.
			/// </summary>
			enum _MouseMoveEffects
			{
				None,
				StartsDrag,
				StartsSelect,
				ContinueSelect
			}

			/// <summary>
			/// What the left-button release must finish. Any movement past the drag threshold sets
			/// it back to Neutral before a drag or selection is started.
			/// </summary>
			enum _MouseUpEffects
			{
				Neutral, // Nothing has been done since MouseDown
				AfterStartsDrag, // A drag-drop operation has been started
				AfterContinueSelect, // OnMouseMove => we do a multiple selection
				EnterEditMode // OnMouseDown => _MouseDownItem.IsSelected == true => enter edit mode.
			}
			#endregion

			#region Private and protrected members

			// helpers for mouse actions
			private AutoScroller _AutoScroller = null;
			private Point _RectangleStartPoint;
			private Point _RectangleEndPoint;
			private ScrollViewer _ScrollViewer = null;
			private SelectionAdorner _SelectionAdorner = null;
			private GridViewHeaderRowPresenter _GridViewRowPresenter = null;

			// Mouse actions handlers
			private MouseButtonEventHandler _MouseLeftButtonDownHandler = null;
			private MouseButtonEventHandler _MouseLeftButtonUpHandler= null;
			private MouseEventHandler _MouseMoveHandler = null;
			private readonly NORSANEX.Helpers.ItemsControlEditing<ListBox, ListBoxItem> _ListBoxItemsEditing = new NORSANEX.Helpers.ItemsControlEditing<ListBox, ListBoxItem>();
			private EventDelayer _DoubleClickDelayer = null;
			private EventDelayer _EditingDelayer = null;

			// Internal state variables
			private bool _MouseCaptured = false;
			private Point? _MouseDownPoint = null;
			private ListBoxItem _MouseDownItem = null;
			private ListBoxItem _LastMouseDownItem = null;
			private _MouseMoveEffects _MouseMoveEffect = _MouseMoveEffects.None;
			private _MouseUpEffects _MouseUpEffect = _MouseUpEffects.Neutral;
			private bool _RetainsPreviousSelection = false;
			private List<ListBoxItem> _ItemsToInvertSelection = null;

			// AllowsRectangleSelection related fields
			private bool _RectangleSelectionInitialized = false;
			private bool _AllowsRectangleSelection;
			#endregion

			#region Internal (assembly) members
			/// <summary>
			/// If the ListBox is already loaded, its visual tree can be searched now. Otherwise
			/// initialization waits for Loaded, because the ScrollViewer and header presenter do
			/// not exist yet.
			/// </summary>
			public ListBoxMouseEventsTraitBag(TraitProxy traitProxy)
				: base(traitProxy)
			{
				var self = GetTraitTarget<ListBox>();
				ListBox = self;
				DeselectsAllOnBackgroundClick = true;
				if (self.IsLoaded)
				{
					_InitializeElements(self);
				}
				else
				{
					self.Loaded += _ListBox_Loaded;
				}
			}
			#endregion

			#region Public members

			#region Present Trait API

			public ListBox ListBox { get; private set; } = null;

			// Get / Set the lambda called when a drag is started from this window.
			// As parameter of the lambda, the viewer is given. You then can choose which
			// object or property to drag.
			public Action<ListBox> StartDragAction { get; set; } = null;

			public Action<ListBox, ListBoxItem> DoubleClickAction { get; set; } = null;
			public bool DeselectsAllOnBackgroundClick { get; set; }
			public Func<ItemEditingContext<ListBox, ListBoxItem>, bool> CanEditAction
			{
				get { return _ListBoxItemsEditing.CanEditAction; }
				set { _ListBoxItemsEditing.CanEditAction = value; }
			}
			public Func<ItemEditingContext<ListBox, ListBoxItem>, TextBox> StartEditingAction
			{
				get { return _ListBoxItemsEditing.StartEditingAction; }
				set { _ListBoxItemsEditing.StartEditingAction = value; }
			}

			public Action<ItemEditingContext<ListBox, ListBoxItem>> EndEditingAction
			{
				get { return _ListBoxItemsEditing.EndEditingAction; }
				set { _ListBoxItemsEditing.EndEditingAction = value; }
			}

			public bool AllowsRectangleSelection
			{
				get => _AllowsRectangleSelection;
				set
				{
					if (value) {
						if (ListBox != null && ListBox.IsLoaded) {
							// If true, we can initilize instead of waiting ListBox to be loaded.
							// This is useful to be able to add I(List/Iviwer)MouseEvents after
							// having derived from ListBox even if ListBox is already Loaded.
							_InitializedRectangleSelection();
						}
					// The flag is stored even when the ListBox is not loaded yet, so that
					// _InitializeElements picks it up on Loaded.
					_AllowsRectangleSelection = true;
					} else {
						if (_AllowsRectangleSelection) {
							Debug.Log("AllowsRectangleSelection cannot be det to false after having set it to true once...\nThis still has to be done...");
						}
					}
				}
			}


			#endregion

			#region Initialization

			void _ListBox_Loaded(object sender, RoutedEventArgs e)
			{
				var lb = GetTraitTarget<ListBox>();
				_InitializeElements(lb);
				// Unsubscribe after the first run so that later Loaded events, such as
				// re-parenting, do not create a second set of delayers and mouse handlers.
				lb.Loaded -= _ListBox_Loaded;
			}

			void _InitializedRectangleSelection()
			{
				// Both the setter and Loaded can reach this method, so it must run only once. A
				// second run would subscribe OffsetChanged twice and create a second adorner.
				if (_RectangleSelectionInitialized) return; // ignore if already done.
				_AutoScroller = new AutoScroller(ListBox);
				_AutoScroller.OffsetChanged += _OnOffsetChanged;
				_ScrollViewer = ListBox.GetVisualChildOfType<ScrollViewer>();
				_SelectionAdorner = new SelectionAdorner(_ScrollViewer) {ClippingContainer = _ScrollViewer.Content as ItemsPresenter };
				_GridViewRowPresenter = _ScrollViewer.GetVisualChildOfType<GridViewHeaderRowPresenter>();
				if (ListBox is System.Windows.Controls.ListView && _GridViewRowPresenter != null) {
					// In a ListView with a GridView, a negative bottom clip equal to the header
					// height keeps the drawn rectangle within the item area below the header.
					_SelectionAdorner.ClipPadding = new Thickness(0, 0, 0, - _GridViewRowPresenter.ActualHeight);
				}
				_RectangleSelectionInitialized = true;
			}

			void _InitializeElements(ListBox listBox)
			{
				if (AllowsRectangleSelection)
				{
					_InitializedRectangleSelection();
				}
				// This callback does nothing on purpose. The delayer only serves as a timer: while
				// IsRunning is true, a second click on the same item counts as a double click, and
				// an edit cannot start.
				_DoubleClickDelayer = new EventDelayer(listBox, delayer => { return; }, System.Windows.Forms.SystemInformation.DoubleClickTime);
				// When the double-click time runs out, edit mode is entered only if the button is
				// already up. A press that is still held is treated as the start of a drag
				// instead.
				_EditingDelayer = new EventDelayer(listBox, delayer =>
				{
					var mea = delayer.LastEventArgs as MouseButtonEventArgs;
					if (mea == null)
					{
						Debug.Log("this._DoubleClickDelayer.DelayEvent() has not been call with a MouseButtonEventArgs.\nDiscarding event...");
					}
					else if ((mea.LeftButton == MouseButtonState.Released) && _ListBoxItemsEditing.TryEnterEditMode(listBox, _MouseDownItem, _ListBoxItemsEditing.Context.TextBlock))
					{
						// The item is deselected while its TextBox is shown, so a press inside the
						// TextBox cannot start a drag of the selection.
						listBox.UnselectAll(); // Necessary for having a correct (not) drag/dnd behavior
					}
				}, System.Windows.Forms.SystemInformation.DoubleClickTime);
				_AddDragHandlers();
				_ResetEventsState();
			}

			void _ResetEventsState()
			{
				_MouseDownPoint = null;
				_MouseMoveEffect = _MouseMoveEffects.None;
				_MouseUpEffect = _MouseUpEffects.Neutral;
				_RetainsPreviousSelection = false;
			}

			void _AddDragHandlers()
			{
				var listBox = GetTraitTarget<ListBox>();
				// The lambdas are kept in fields so that _RemoveDragHandlers can unsubscribe the
				// same delegate instances.
				_MouseLeftButtonDownHandler = (o, e) => this._ListBox_OnPreviewMouseLeftButtonDown(listBox, e);
				_MouseLeftButtonUpHandler = (o, e) => this._ListBox_OnMouseLeftButtonUp(listBox, e);
				_MouseMoveHandler = (o, e) => this._ListBox_OnMouseMove(listBox, e);
				// The Preview event is used for button down so this trait decides selection before
				// ListBox's own handling, which is skipped when e.Handled is set.
				listBox.PreviewMouseLeftButtonDown += _MouseLeftButtonDownHandler;
				listBox.MouseLeftButtonUp += _MouseLeftButtonUpHandler;
				listBox.MouseMove += _MouseMoveHandler;
			}

			void _RemoveDragHandlers()
			{
				var listBox = GetTraitTarget<ListBox>();
				listBox.PreviewMouseLeftButtonDown -= _MouseLeftButtonDownHandler;
				listBox.MouseLeftButtonUp -= _MouseLeftButtonUpHandler;
				listBox.MouseMove -= _MouseMoveHandler;
			}

			#endregion

			#region Mouse events

			void _ListBox_OnPreviewMouseLeftButtonDown(ListBox listBox, MouseButtonEventArgs e)
			{
				var isAlreadySelected = false;

				// Process the double click editing case
				if (_ListBoxItemsEditing.Context.Status == ItemEditingStatus.Editing)
				{
					if (e.OriginalSource is ScrollViewer)
					{
						// TextBox gets hidden when ScrollBar is clicked, so end editing
						_ListBoxItemsEditing.EndEditing();
						_ListBoxItemsEditing.ResetContext();
						e.Handled = true;
					}
					_MouseDownItem = null;
					return;
				}

				// Reset mouse move action, but keep last mouse position for double click
				_LastMouseDownItem = _MouseDownItem;
				_MouseDownPoint = e.GetPosition(listBox);
				_MouseDownItem = ItemsControl.ContainerFromElement(listBox, e.OriginalSource as DependencyObject) as ListBoxItem;
				_MouseMoveEffect = _MouseMoveEffects.None;
				_MouseUpEffect = _MouseUpEffects.Neutral;

				// Keep track of _MouseDownItem previous state to avoid _DoubleClickDelayer to 
				// stop delaying (DelayEvents() is called later) when clicking first the
				// mouse on a so far unselected item.
				if (_MouseDownItem != null)
				{
					// A press on an already selected item keeps the rest of the selection, so a
					// multi-item drag can start. A plain click without dragging still narrows the
					// selection to this item on mouse up.
					isAlreadySelected = _MouseDownItem.IsSelected;
					// Avoid that a ctrl + right click on already selected object
					// deselects all items.
					_RetainsPreviousSelection = isAlreadySelected;
				}

				// Select
				_ListBox_SelectMouseDownItem(listBox, e);

				
				// Start potential drag, or rectangle selection
				if (_MouseDownItem != null)
				{
					// This counts as a double click only on the same item, with a handler set, and
					// within the system double-click time since the previous press. All pending
					// state is dropped so the mouse up stays Neutral.
					if (_MouseDownItem == _LastMouseDownItem && DoubleClickAction != null && _DoubleClickDelayer.IsRunning)
					{
						// Second click in quick succesion => Double click
						_DoubleClickDelayer.Reset();
						_EditingDelayer.Reset();
						_ResetEventsState();
						DoubleClickAction(listBox, _MouseDownItem);
						e.Handled = true;
					}
					else
					{
						// A slow second click on the text of an item that is already selected
						// schedules edit mode. It waits for the double-click time so a real double
						// click can still cancel it.
						if ((StartEditingAction != null) && isAlreadySelected && (!_DoubleClickDelayer.IsRunning) && (e.OriginalSource is TextBlock))
						{
							_ListBoxItemsEditing.SetContext(listBox, _MouseDownItem, e.OriginalSource as TextBlock);
							_MouseUpEffect = _MouseUpEffects.EnterEditMode;
							_EditingDelayer.DelayEvent(listBox, e);
						}
						// A press on the item body but not its text or image drags only if the
						// item was already selected; otherwise it starts a selection. A press on
						// text or an image always prefers a drag.
						if ((!(e.OriginalSource is TextBlock)) && (!(e.OriginalSource is Image)))
						{
							if (isAlreadySelected)
							{
								// Can start with a drag, when Mouse Down Item is in the selection
								_MouseMoveEffect = _MouseMoveEffects.StartsDrag;
							}
							else
							{
								// Should start with a selection since item is not already selected
								_MouseMoveEffect = _MouseMoveEffects.StartsSelect;
							}
						}
						else
						{
							// It is the TextBlock itself or the image, so it must be draggable if allowed
							// We wait to be sure that drop data have been set.
							// The "detail" parameter of the DoubleClickDelayer must be provided as
							// being a MouseButtonEventArgs to be able to manage void drag
							// during double click.
							_MouseMoveEffect = _MouseMoveEffects.StartsDrag;
						}
						// Reset before DelayEvent restarts the double-click window from this
						// press.
						if (DoubleClickAction != null)
						{
							// Event might be a double click. First wait to see what happens...
							_DoubleClickDelayer.Reset();
							_DoubleClickDelayer.DelayEvent(listBox, e);
						}
						e.Handled = true;
					}
				}
				// Click into scroll viewer
				// Note that this also clears selection
				else if (e.OriginalSource is ScrollViewer) // because pressing down in a inner scroller will keep the focus
				{
					_MouseMoveEffect = _MouseMoveEffects.StartsSelect;
					e.Handled = true;
				}

				// Capture the mouse until left button is released.
				if (e.Handled)
				{
					// If capture is refused, e.Handled goes back to false so the ListBox's default
					// click handling still runs. Without capture, moves and the release outside
					// the list would not reach this trait.
					if (!(_MouseCaptured = listBox.CaptureMouse()))
					{
						Debug.Log("ListBox has been refused to capture the mouse...");
						e.Handled = false;
					}
					else
					{
						listBox.Focus(); // Give it the focus, even if click outside any item to deselect.
					}
				}
			}

			void _ListBox_OnMouseMove(ListBox listBox, MouseEventArgs e)
			{
				// In which case nothing to do?
				if ((_MouseMoveEffect == _MouseMoveEffects.None) || (e.LeftButton != MouseButtonState.Pressed)) return;

				// Check if a rectangle selection is occuring
				if (_MouseMoveEffect == _MouseMoveEffects.ContinueSelect)
				{
					_ListBox_UpdateRectangleSelection(listBox, e);
				}
				else
				{
					// Check the drag threshold
					var mousePos = e.GetPosition(listBox);
					var diff = _MouseDownPoint.Value - mousePos;

					// The drag threshold uses the system minimum drag distances. Below them, a
					// click that wobbles by a pixel or two stays a click.
					if (Math.Abs(diff.X) > SystemParameters.MinimumHorizontalDragDistance ||
						Math.Abs(diff.Y) > SystemParameters.MinimumVerticalDragDistance)
					{
						// Moving past the threshold cancels any pending edit-on-release.
						_MouseUpEffect = _MouseUpEffects.Neutral;
						if (_MouseMoveEffect == _MouseMoveEffects.StartsDrag)
						{
							// Drag has higher piority
							_DoubleClickDelayer.Reset();
							_EditingDelayer.Reset();
							if (StartDragAction != null)
							{
								// State is reset before StartDragAction, because a drag-drop loop
								// can run modally and mouse up may then arrive with stale state.
								// AfterStartsDrag is set after the reset so the release does not
								// change the selection.
								_ResetEventsState();
								_MouseUpEffect = _MouseUpEffects.AfterStartsDrag;
								StartDragAction(listBox);
							}
							else if (AllowsRectangleSelection)
							{
								// It deals with the case in which MouseDown
								// has started with a movement that was not
								// large enough to start with a selection, but
								// now has increased enough to trigger a drag 
								// (at the MouseMove stage).
								_MouseMoveEffect = _MouseMoveEffects.ContinueSelect;
								_MouseUpEffect = _MouseUpEffects.AfterContinueSelect;
								_ListBox_StartRectangleSelection(listBox, e);
							}
						}
						else if (_MouseMoveEffect == _MouseMoveEffects.StartsSelect)
						{
							// Continue with a rectangle selection if possible
							_DoubleClickDelayer.Reset();
							_EditingDelayer.Reset();
							if (AllowsRectangleSelection)
							{
								_MouseMoveEffect = _MouseMoveEffects.ContinueSelect;
								_MouseUpEffect = _MouseUpEffects.AfterContinueSelect;
								_ListBox_StartRectangleSelection(listBox, e);
							}
							else if (StartDragAction != null)
							{
								// Otherwise, try to perform a drag instead
								// It deals with the case in which MouseDown
								// has started with a movement that was not
								// large enough to start with a drag, but
								// now has increased enough to trigger a select
								// (at the MouseMove stage).
								_ResetEventsState();
								_MouseUpEffect = _MouseUpEffects.AfterStartsDrag;
								StartDragAction(listBox);
							}
						}
					}
				}
			}

			void _ListBox_OnMouseLeftButtonUp(ListBox listBox, MouseButtonEventArgs e)
			{
				if (_MouseUpEffect == _MouseUpEffects.Neutral)
				{
					// Deselect everything mouse was not involved
					// with a drag-drop operation or rectangular selection.
					
					// Clear selections only if shift and ctrl are not key down
					_RetainsPreviousSelection = false; // Mouse not down
					// A Neutral release is a click without movement. Clearing
					// _RetainsPreviousSelection first lets the reselect narrow a multi-selection
					// down to the clicked item. With Shift or Ctrl, the extend or toggle done on
					// mouse down is kept.
					if (!(Keyboard.Modifiers.HasFlag(ModifierKeys.Shift) || Keyboard.Modifiers.HasFlag(ModifierKeys.Control))){
						_ListBox_SelectMouseDownItem(listBox, e);
					}
				}
				else if (_MouseUpEffect != _MouseUpEffects.AfterStartsDrag)
				{
					// Selection has been done by StartDragAction if performed.

					if (_MouseUpEffect == _MouseUpEffects.AfterContinueSelect)
					{
						_ListBox_EndRectangleSelection(listBox,	e);
					}
					else if (_MouseUpEffect == _MouseUpEffects.EnterEditMode)
					{
						// If the editing delay is over and mouse has not been moved,
						// we try to enter edit mode right away.
						if (!_EditingDelayer.IsRunning && TryEnterEditMode(listBox, _MouseDownItem, _ListBoxItemsEditing.Context.TextBlock))
						{
							listBox.UnselectAll(); // Necessary if coming from a single click
							// Avoid the event being sent further inside if edit mode has been
							// permitted such that TextBox gets the focus on PreviewMouseLeftButtonDown.
							e.Handled = true;
						}
					}
					else
					{
						Debug.Log("Unmanaged _MouseMoveEffects: "+ _MouseMoveEffect.ToString());
					}
				}
				_ResetEventsState();
				// Capture is released only if this trait took it, so capture held by another
				// element is left untouched.
				if (_MouseCaptured)
				{
					// Release to finalize the rectangle selection
					listBox.ReleaseMouseCapture();
					_MouseCaptured = false;
				}
			}

			void _ListBox_SelectMouseDownItem(ListBox listBox, MouseButtonEventArgs e)
			{
				_ItemsToInvertSelection = null;
				if (_MouseDownItem != null)
				{
					// Shift extends the selection from the first selected item to the clicked one.
					// With nothing selected, it selects just the clicked item. Shift and Ctrl are
					// ignored in Single mode.
					if ((listBox.SelectionMode != SelectionMode.Single) && Keyboard.Modifiers.HasFlag(ModifierKeys.Shift))
					{
						// We convert draging with Shift + left button as being equivalent to
						// dragging the first selected item onto the mouse down item.
						if (listBox.SelectedItems.Count == 0)
						{
							_MouseDownItem.IsSelected = true;
						}
						else 
						{
							// The NORSANEX ListView overload is tried first, so it handles the range
							// in its own way. Any other ListBox uses the general
							// SelectItemsFromTo.
							var positionalListBox = (listBox as NORSANEX.CSharp.Windows.Controls.ListView);
							if (positionalListBox != null ) {
								positionalListBox.SelectItemsFromTo(listBox.SelectedItems[0], _MouseDownItem.Content);
							} else {
								listBox.SelectItemsFromTo(listBox.SelectedItems[0], _MouseDownItem.Content);
							}
						}
					}
					else if ((listBox.SelectionMode != SelectionMode.Single) && Keyboard.Modifiers.HasFlag(ModifierKeys.Control))
					{
						// Toggle the selection of the mouse down item.
						if (_MouseDownItem.IsSelected)
						{
							listBox.SelectedItems.Remove(_MouseDownItem.Content);
						}
						else
						{
							listBox.SelectedItems.Add(_MouseDownItem.Content);
						}
					}
					else
					{
						// Single selection
						_MouseDownItem.IsSelected = true;
						if (!_RetainsPreviousSelection)
						{
							// To deselect everything except _MouseDownItem,
							// first unselect everything except _MouseDownItem
							var itemsToUnslect = listBox.SelectedItems.ToList<object>();
							itemsToUnslect.Remove(_MouseDownItem.Content);
							listBox.DeselectItems(itemsToUnslect);
						}
					}
				}
				else if (DeselectsAllOnBackgroundClick && (e.OriginalSource is ScrollViewer))
				{
					// Click on the background
					if (Keyboard.Modifiers.HasFlag(ModifierKeys.Control))
					{
						// List of ListBoxItem (or derived) whose IsSelected property
						// must be inverted at _ListBox_UpdateRectangleSelection().
						// Only Visible ListBoxItems will end in the list.
						_ItemsToInvertSelection = new List<ListBoxItem>();
						foreach (var item in listBox.SelectedItems)
						{
							// Only items with a generated container can be recorded. Items that
							// are virtualized away keep their state, because UpdateSelection never
							// sees them.
							var lbi = ListBox.ItemContainerGenerator.ContainerFromItem(item) as ListBoxItem;
							if (lbi != null)
							{
								_ItemsToInvertSelection.Add(lbi);
							}
						}
					}
					else
					{
						listBox.UnselectAll();
					}
				}
			}

			void _ListBox_StartRectangleSelection(ListBox listBox, MouseEventArgs e)
			{
				// Empty canvas on the background
				// We need to know the exact location where we start the rectangle
				_RectangleStartPoint = _ScrollViewer.TranslatePoint(e.GetPosition(_ScrollViewer), listBox);
				_RectangleEndPoint = _RectangleStartPoint;

				// The AutoScroller is enabled before the first Update so it takes its
				// scroll-offset snapshot at the point where the rectangle starts.
				_AutoScroller.IsEnabled = true;

				_SelectionAdorner.IsEnabled = true;
				_SelectionAdorner.SelectionRect = new Rect(_RectangleStartPoint, _RectangleEndPoint);
			}

			void _ListBox_UpdateRectangleSelection(ListBox listBox, MouseEventArgs e)
			{
				_RectangleEndPoint = _ScrollViewer.TranslatePoint(e.GetPosition(_ScrollViewer), listBox);

				// When the pointer is outside the viewport, the list scrolls one line. The
				// resulting ScrollChanged then moves the start point through _OnOffsetChanged.
				_AutoScroller.Update(_RectangleEndPoint);

				_SelectionAdorner.SelectionRect = _CalculateMaxSelectionRect();

				UpdateSelection();
			}

			/// <summary>
			/// Clamps the drawn rectangle to the visible item area. X runs from 0 to the width
			/// minus any vertical scrollbar. Y runs from the header height to the height minus any
			/// horizontal scrollbar. For example, with a 300x200 viewer, a 25 header, a visible 17
			/// horizontal bar and an end point at Y=260, Y is clamped to 183.
			/// </summary>
			Rect _CalculateMaxSelectionRect()
			{
				double hDecal = 0;
				double vDecal = _ScrollViewer.ActualHeight;

				if (_GridViewRowPresenter != null)
				{
					hDecal = _GridViewRowPresenter.ActualHeight;
				}

				// Adjust Height, by removing horizontal scrollbar height if there
				var hScrollBar = _ScrollViewer.Template.FindName("PART_HorizontalScrollBar", _ScrollViewer) as System.Windows.Controls.Primitives.ScrollBar;
				if (hScrollBar != null && hScrollBar.Visibility != Visibility.Collapsed)
				{
					vDecal = vDecal - hScrollBar.ActualHeight;
				}

				// Adjust Width, by removing vertical scrollbar width if there
				var wDecal = _ScrollViewer.ActualWidth;
				var vScrollBar = _ScrollViewer.Template.FindName("PART_VerticalScrollBar", _ScrollViewer) as System.Windows.Controls.Primitives.ScrollBar;
				if (vScrollBar != null && vScrollBar.Visibility != Visibility.Collapsed)
				{
					wDecal = wDecal - vScrollBar.ActualWidth;
				}

				// determine maximum X values
				double startX = Math.Min(Math.Max(_RectangleStartPoint.X, 0), wDecal);
				double endX = Math.Min(Math.Max(_RectangleEndPoint.X, 0), wDecal);

				// determine maximum Y values
				double startY = Math.Min(Math.Max(_RectangleStartPoint.Y, hDecal), vDecal);
				double endY = Math.Min(Math.Max(_RectangleEndPoint.Y, hDecal), vDecal);

				return new Rect(new Point(startX, startY), new Point(endX, endY));
			}

			void _ListBox_EndRectangleSelection(ListBox listBox, MouseEventArgs e)
			{
				_AutoScroller.IsEnabled = false;
				_SelectionAdorner.IsEnabled = false;
			}
			#endregion

			void _OnOffsetChanged(object sender, OffsetChangedEventArgs e)
			{
				// The start point moves opposite to the scroll so it stays anchored to the same
				// content. For example, after scrolling down by 20, a start Y of 100 becomes 80,
				// and can go negative once it is off-screen.
				_RectangleStartPoint = new Point(_RectangleStartPoint.X - e.HorizontalChange, _RectangleStartPoint.Y - e.VerticalChange);

				_SelectionAdorner.SelectionRect = _CalculateMaxSelectionRect();

				UpdateSelection();
			}

			/// <summary>
			/// Sets each realized, visible item's selection from whether it intersects the
			/// rectangle. Items in the Ctrl inversion list get the opposite result.
			/// </summary>
			public void UpdateSelection()
			{
				var childs = ListBox.GetVisualChildrenOfType<ListBoxItem>(null);
				var selRect = new Rect(_RectangleStartPoint, _RectangleEndPoint);
				foreach (ListBoxItem item in childs)
				{
					// Containers that are being recycled carry DisconnectedSource as content and
					// must not have their selection changed.
					if (item != null && item.Content != BindingOperations.DisconnectedSource)
					{
						try
						{
							// TransformToVisual throws when the item is not under the
							// ScrollViewer, such as a container that is being detached. Such items
							// are skipped.
							var itemPoint = item.TransformToVisual(_ScrollViewer).Transform(new Point(0, 0));
							// if not in viewable area don't set or change selections.
							if (itemPoint.X + item.ActualWidth < 0 || itemPoint.X > _ScrollViewer.ActualWidth
								|| itemPoint.Y + item.ActualHeight < 0 || itemPoint.Y > _ScrollViewer.ActualHeight)

								continue;
							var itemRect = new Rect(itemPoint.X, itemPoint.Y, item.ActualWidth, item.ActualHeight);
							var hit = itemRect.IntersectsWith(selRect);
							var invert = (_ItemsToInvertSelection != null) && (_ItemsToInvertSelection.Contains(item));
							// The item is selected when hit differs from invert. A hit that is
							// not inverted becomes selected. A hit that is inverted becomes
							// deselected. An inverted item that is not hit stays selected.
							// Anything else becomes deselected.
							Selector.SetIsSelected(item, !(hit == invert));
						}
						catch
						{
							// ignored
						}
					}
				}
			}
			#endregion

			#region Edit section
			public bool TryEnterEditMode(ListBox listBox, ListBoxItem listBoxItem, TextBlock textBlock)
			{
				return _ListBoxItemsEditing.TryEnterEditMode(listBox, listBoxItem, textBlock);
			}

			public void EndEditing(ItemEditingStatus endStatus = ItemEditingStatus.Ended)
			{
				_ListBoxItemsEditing.EndEditing(endStatus);
			}
			#endregion
		}

		#region Helpers
		/// <summary>
		/// Scrolls the ScrollViewer one line per tick while the pointer is outside it, and reports
		/// each scroll as an offset change in pixels.
		/// </summary>
		private sealed class AutoScroller
		{
			private readonly ItemsControl itemsControl;
			private readonly ScrollViewer scrollViewer;
			private readonly DispatcherTimer autoScroll = new DispatcherTimer();

			private bool isEnabled;
			private Point mouse;

			// Used for binding on grid view scrolling with additivity
			// because of column template.
			readonly bool _IsGridView; // true: IsGridView, setting & isEnabled true initialize _ScrollingOffset & _ScrollingExtentSize.
			private Point _ScrollingOffset; // Compute AutoScroller.OffsetChanged if (IsGridView == false)
			private System.Windows.Size _ScrollingExtentSize;

			public AutoScroller(ItemsControl itemsControl)
			{
				if (itemsControl == null)
				{
					throw new ArgumentNullException("itemsControl");
				}

				this.itemsControl = itemsControl;
				this.scrollViewer = itemsControl.GetVisualChildOfType<ScrollViewer>();
				this.scrollViewer.ScrollChanged += this.OnScrollChanged;
				this.autoScroll.Tick += (s, e) => this.PreformScroll();
				// The tick interval follows the keyboard repeat rate, so auto-scroll speed matches
				// the user's key repeat setting.
				this.autoScroll.Interval = TimeSpan.FromMilliseconds(GetRepeatRate());
				this._IsGridView = this.itemsControl.GetVisualChildOfType<GridViewHeaderRowPresenter>() != null;
			}

			public event EventHandler<OffsetChangedEventArgs> OffsetChanged;

			public bool IsEnabled
			{
				get { return isEnabled; }
				set
				{
					if (isEnabled != value)
					{
						isEnabled = value;
						// The offset and extent snapshot is taken on every change of IsEnabled, so
						// deltas are measured from the start of each selection. Any pending timer
						// is stopped.
						_ScrollingOffset = new Point(scrollViewer.HorizontalOffset, scrollViewer.VerticalOffset);
						_ScrollingExtentSize = new System.Windows.Size(scrollViewer.ExtentWidth, scrollViewer.ExtentHeight);
						autoScroll.IsEnabled = false;
					}
				}
			}

			public void UnRegister()
			{
				this.scrollViewer.ScrollChanged -= this.OnScrollChanged;
			}

			public void Update(Point mouse)
			{
				this.mouse = mouse;
				// While the timer is running, the ticks do the scrolling. A direct call here would
				// add one extra line for every mouse move.
				if (!autoScroll.IsEnabled)
				{
					this.PreformScroll();
				}
			}

			private static int GetRepeatRate()
			{
				// This maps SystemParameters.KeyboardSpeed, from 0 to 31, linearly onto 400 down
				// to 33 ms. For example, 0 gives 400, 31 gives 33, and 15 gives 400 - (int)177.58
				// = 223. The clamp covers values outside that range.
				int keyboardSpeed = 400 - (int)(SystemParameters.KeyboardSpeed * ((400 - 33) / 31.0));

				if (keyboardSpeed < 33)
				{
					keyboardSpeed = 33;
				}
				else if (keyboardSpeed > 400)
				{
					keyboardSpeed = 400;
				}

				return keyboardSpeed;
			}

			/// <summary>
			/// Sums item heights and vertical margins for container indexes from startIndex up to,
			/// but not including, endIndex. It requires startIndex &lt;= endIndex, and callers
			/// order the pair. Containers that are not realized add 0.
			/// </summary>
			double CalculateOffset(int startIndex, int endIndex)
			{
				double result = 0;
				for (int i = startIndex; i != endIndex; i += 1)
				{
					
					var item = itemsControl.ItemContainerGenerator.ContainerFromIndex(i) as FrameworkElement;
					if (item != null)
					{
						result += item.ActualHeight;
						result += item.Margin.Top + item.Margin.Bottom;
					}
				}

				return result;
			}

			private void OnScrollChanged(object sender, ScrollChangedEventArgs e)
			{
				if (IsEnabled)
				{
					double horizontal = e.HorizontalChange;
					double vertical = e.VerticalChange;

					if (_IsGridView)
					{
						// It seems that the scrollViewer.ExtentHeight is not properly computed if header with
						// at least on draggable column, but has nothing to do with the column header of the
						// drag proxy.
						// The current lack of response to VerticalChange is solved by guessing it from the
						// direction and the elements crossed by the mouse.
						if (scrollViewer.CanContentScroll == true)
						{
							if (e.VerticalChange < 0)
							{
								// going up
								int start = (int)e.VerticalOffset;
								int end = (int)(e.VerticalOffset - e.VerticalChange);
								vertical = -this.CalculateOffset(start, end);

							}
							else
							{
								//going down
								int start = (int)(e.VerticalOffset - e.VerticalChange);
								int end = (int)(e.VerticalOffset);
								vertical = this.CalculateOffset(start, end);
							}
						}
					}
					else
					{
						// In case of more than one scroll viewer nested in each other,
						// (for example, if a collapsed elevation is set as visible, the scrollviewer
						// extent width will be recalculated.
						var horizontalExtentDiff = _ScrollingExtentSize.Width - scrollViewer.ExtentWidth;
						var verticalExtentDiff = _ScrollingExtentSize.Height - scrollViewer.ExtentHeight;

						horizontal = -(_ScrollingOffset.X - (scrollViewer.HorizontalOffset + horizontalExtentDiff));
						vertical = -(_ScrollingOffset.Y - (scrollViewer.VerticalOffset + verticalExtentDiff));
						_ScrollingOffset = new Point(scrollViewer.HorizontalOffset, scrollViewer.VerticalOffset);
						_ScrollingExtentSize = new System.Windows.Size(scrollViewer.ExtentWidth, scrollViewer.ExtentHeight);
					}
					// Indicate potential offset changed for viewer rect move during
					// rectangle selection (showing in ListBoxMouseEventsTrait).
					OffsetChanged?.Invoke(this, new OffsetChangedEventArgs(horizontal, vertical));
				}
			}

			/// <summary>
			/// The mouse point is in ListBox coordinates but is compared with the ScrollViewer
			/// size. At most one horizontal and one vertical line are scrolled per call.
			/// </summary>
			private void PreformScroll()
			{
				bool scrolled = false;

				if (mouse.X > scrollViewer.ActualWidth)
				{
					scrollViewer.LineRight();
					scrolled = true;
				}
				else if (mouse.X < 0)
				{
					scrollViewer.LineLeft();
					scrolled = true;
				}

				if (mouse.Y > scrollViewer.ActualHeight)
				{
					scrollViewer.LineDown();
					scrolled = true;
				}
				else if (mouse.Y < 0)
				{
					scrollViewer.LineUp();
					scrolled = true;
				}

				// The timer keeps ticking only while the pointer stays outside, so scrolling
				// continues without further mouse moves and stops once the pointer returns.
				autoScroll.IsEnabled = scrolled;
			}
		}

		private sealed class OffsetChangedEventArgs : EventArgs
		{
			private readonly double horizontal;
			private readonly double vertical;

			internal OffsetChangedEventArgs(double horizontal, double vertical)
			{
				this.horizontal = horizontal;
				this.vertical = vertical;
			}

			public double HorizontalChange
			{
				get { return horizontal; }
			}

			public double VerticalChange
			{
				get { return vertical; }
			}
		}
		#endregion

		#endregion

		#region Trait interface

		private static Action<ListBox> _GetStartDragAction<T>(this TraitProxy<T> source)
			where T : ListBox, ITraitListBoxMouseEvents
		{
			return source.GetTraitBag<ListBoxMouseEventsTraitBag>(_ListBoxMouseEventsTrait).StartDragAction;
		}

		private static void _SetStartDragAction<T>(this TraitProxy<T> source, Action<ListBox> action)
			where T : ListBox, ITraitListBoxMouseEvents
		{
			source.GetTraitBag<ListBoxMouseEventsTraitBag>(_ListBoxMouseEventsTrait).StartDragAction = action;
		}

		private static Action<ListBox, ListBoxItem> _GetDoubleClickAction<T>(this TraitProxy<T> source)
			where T : ListBox, ITraitListBoxMouseEvents
		{
			return source.GetTraitBag<ListBoxMouseEventsTraitBag>(_ListBoxMouseEventsTrait).DoubleClickAction;
		}

		private static void _SetDoubleClickAction<T>(this TraitProxy<T> source, Action<ListBox, ListBoxItem> action)
			where T : ListBox, ITraitListBoxMouseEvents
		{
			source.GetTraitBag<ListBoxMouseEventsTraitBag>(_ListBoxMouseEventsTrait).DoubleClickAction = action;
		}


		private static Func<ItemEditingContext<ListBox, ListBoxItem>, bool> _GetCanEditAction<T>(this TraitProxy<T> source)
			where T : ListBox, ITraitListBoxMouseEvents
		{
			return source.GetTraitBag<ListBoxMouseEventsTraitBag>(_ListBoxMouseEventsTrait).CanEditAction;
		}

		private static void _SetCanEditAction<T>(this TraitProxy<T> source, Func<ItemEditingContext<ListBox, ListBoxItem>, bool> action)
			where T : ListBox, ITraitListBoxMouseEvents
		{
			source.GetTraitBag<ListBoxMouseEventsTraitBag>(_ListBoxMouseEventsTrait).CanEditAction = action;
		}


		private static Func<ItemEditingContext<ListBox, ListBoxItem>, TextBox> _GetStartEditingAction<T>(this TraitProxy<T> source)
			where T : ListBox, ITraitListBoxMouseEvents
		{
			return source.GetTraitBag<ListBoxMouseEventsTraitBag>(_ListBoxMouseEventsTrait).StartEditingAction;
		}

		private static void _SetStartEditingAction<T>(this TraitProxy<T> source, Func<ItemEditingContext<ListBox, ListBoxItem>, TextBox> action)
			where T : ListBox, ITraitListBoxMouseEvents
		{
			source.GetTraitBag<ListBoxMouseEventsTraitBag>(_ListBoxMouseEventsTrait).StartEditingAction = action;
		}


		private static Action<ItemEditingContext<ListBox, ListBoxItem>> _GetEndEditingAction<T>(this TraitProxy<T> source)
			where T : ListBox, ITraitListBoxMouseEvents
		{
			return source.GetTraitBag<ListBoxMouseEventsTraitBag>(_ListBoxMouseEventsTrait).EndEditingAction;
		}

		private static void _SetEndEditingAction<T>(this TraitProxy<T> source, Action<ItemEditingContext<ListBox, ListBoxItem>> action)
			where T : ListBox, ITraitListBoxMouseEvents
		{
			source.GetTraitBag<ListBoxMouseEventsTraitBag>(_ListBoxMouseEventsTrait).EndEditingAction = action;
		}


		private static bool _TryEnterEditMode<T>(
			this TraitProxy<T> source, ListBox listBox, ListBoxItem listBoxItem, TextBlock textBlock)
			where T : ListBox, ITraitListBoxMouseEvents
		{
			return source
				.GetTraitBag<ListBoxMouseEventsTraitBag>(_ListBoxMouseEventsTrait)
				.TryEnterEditMode(listBox, listBoxItem, textBlock);
		}

		private static void _EndEditing<T>(this TraitProxy<T> source, ItemEditingStatus endStatus = ItemEditingStatus.Ended) 
			where T : ListBox, ITraitListBoxMouseEvents
		{
			source
				.GetTraitBag<ListBoxMouseEventsTraitBag>(_ListBoxMouseEventsTrait)
				.EndEditing(endStatus);
		}

		// Rectangle Selection support

		private static bool _GetAllowsRectangleSelection<T>(this TraitProxy<T> source) 
			where T : ListBox, ITraitListBoxMouseEvents
		{
			return source.GetTraitBag<ListBoxMouseEventsTraitBag>(_ListBoxMouseEventsTrait).AllowsRectangleSelection;
		}

		private static void _SetAllowsRectangleSelection<T>(this TraitProxy<T> source, bool allow) 
			where T : ListBox, ITraitListBoxMouseEvents
		{
			source.GetTraitBag<ListBoxMouseEventsTraitBag>(_ListBoxMouseEventsTrait).AllowsRectangleSelection = allow;
		}


		public static Action<ListBox> GetStartDragAction<T>(this T source)
			where T : ListBox, ITraitListBoxMouseEvents
		{
			return TraitProxy<T>.FromSource(source)._GetStartDragAction();
		}

		public static void SetStartDragAction<T>(this T source, Action<ListBox> action)
			where T : ListBox, ITraitListBoxMouseEvents
		{
			TraitProxy<T>.FromSource(source)._SetStartDragAction(action);
		}

		public static Action<ListBox, ListBoxItem> GetDoubleClickAction<T>(this T source)
			where T : ListBox, ITraitListBoxMouseEvents
		{
			return TraitProxy<T>.FromSource(source)._GetDoubleClickAction();
		}

		public static void SetDoubleClickAction<T>(this T source, Action<ListBox, ListBoxItem> action)
			where T : ListBox, ITraitListBoxMouseEvents
		{
			TraitProxy<T>.FromSource(source)._SetDoubleClickAction(action);
		}


		public static Func<ItemEditingContext<ListBox, ListBoxItem>, bool> GetCanEditAction<T>(this T source)
			where T : ListBox, ITraitListBoxMouseEvents
		{
			return TraitProxy<T>.FromSource(source)._GetCanEditAction();
		}

		public static void SetCanEditAction<T>(this T source, Func<ItemEditingContext<ListBox, ListBoxItem>, bool> action)
			where T : ListBox, ITraitListBoxMouseEvents
		{
			TraitProxy<T>.FromSource(source)._SetCanEditAction(action);
		}


		public static Func<ItemEditingContext<ListBox, ListBoxItem>, TextBox> GetStartEditingAction<T>(this T source)
			where T : ListBox, ITraitListBoxMouseEvents
		{
			return TraitProxy<T>.FromSource(source)._GetStartEditingAction();
		}

		public static void SetStartEditingAction<T>(this T source, Func<ItemEditingContext<ListBox, ListBoxItem>, TextBox> action)
			where T : ListBox, ITraitListBoxMouseEvents
		{
			TraitProxy<T>.FromSource(source)._SetStartEditingAction(action);
		}
				

		public static Action<ItemEditingContext<ListBox, ListBoxItem>> GetEndEditingAction<T>(this T source)
			where T : ListBox, ITraitListBoxMouseEvents
		{
			return TraitProxy<T>.FromSource(source)._GetEndEditingAction();
		}

		public static void SetEndEditingAction<T>(this T source, Action<ItemEditingContext<ListBox, ListBoxItem>> action)
			where T : ListBox, ITraitListBoxMouseEvents
		{
			TraitProxy<T>.FromSource(source)._SetEndEditingAction(action);
		}
		

		/// <summary>
		/// The result of the edit attempt is discarded. Callers that need it must go through the
		/// trait bag.
		/// </summary>
		public static void TryEnterEditMode<T>(
			this T source, ListBoxItem listBoxItem, TextBlock textBlock)
			where T : ListBox, ITraitListBoxMouseEvents
		{
			TraitProxy<T>.FromSource(source)._TryEnterEditMode(source, listBoxItem, textBlock);
		}

		public static void EndEditing<T>(this T source, ItemEditingStatus endStatus = ItemEditingStatus.Ended) 
			where T : ListBox, ITraitListBoxMouseEvents
		{
			TraitProxy<T>.FromSource(source)._EndEditing(endStatus);
		}

		// Rectangle Selection support

		public static bool GetAllowsRectangleSelection<T>(this T source) 
			where T : ListBox, ITraitListBoxMouseEvents
		{
			return TraitProxy<T>.FromSource(source)._GetAllowsRectangleSelection();
		}

		public static void SetAllowsRectangleSelection<T>(this T source, bool allow) 
			where T : ListBox, ITraitListBoxMouseEvents
		{
			TraitProxy<T>.FromSource(source)._SetAllowsRectangleSelection(allow);
		}

		#endregion

		// Associate ListBox and its trait
		private static TraitGenerator _Generator = TraitGenerator.Get(typeof(ITraitListBoxMouseEvents));
		/// <summary>
		/// Registers a get/set member property on ITraitListBoxMouseEvents that holds one
		/// ListBoxMouseEventsTraitBag for each ListBox. All the accessors above go through it.
		/// </summary>
		static readonly Trait _ListBoxMouseEventsTrait = _Generator.MemberPropertyTrait(typeof(ListBoxMouseEventsTraitBag), "_TraitListBoxMouseEventsTraitBag", Trait.PropertyAccess.GETSET);
	}
}
