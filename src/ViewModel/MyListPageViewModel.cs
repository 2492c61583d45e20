/*
 * Builds two fixed, in-memory lists of MyListModel items, one in MyListPageViewModel and one in
 * MyListPageViewModelGirl. Each list is filled once, in its constructor, with 40 entries. Each
 * entry carries a sequential id from 1 to 40 and one display string: BoyNames in the first list
 * and GirlNames in the second. Every other field of an entry stays null. The two classes share no
 * state, so each instance builds its own separate collection, and the initializer order is the
 * order the collection holds.
 */
using System.Collections.ObjectModel;
using Xamarin.Forms;
using TeluguNames.Models;

namespace TeluguNames.ViewModel
{
    /// <summary>
    /// Exposes the boy-name list as an ObservableCollection, which raises change notifications when
    /// items are added or removed. The class itself does not implement INotifyPropertyChanged, so
    /// only changes inside the collection are announced. Assigning a new collection to the property
    /// raises no event.
    /// </summary>
    public class MyListPageViewModel
    {
        /// <summary>
        /// Holds the 40 items built by the constructor. Readers should expect id and BoyNames to be
        /// set, and GirlNames, Twins and the other strings to be null, since the initializer sets
        /// nothing else.
        /// </summary>
        public ObservableCollection<MyListModel> MyListCollector { get; set; }

        /// <summary>
        /// Fills the collection eagerly, so the list is complete as soon as the object exists. Each
        /// new instance yields its own independent copy.
        /// </summary>
        public MyListPageViewModel()
        {
            // Entries run in Devanagari letter order, vowels first and then consonants, and the id
            // follows position: the first item has id 1 and the last has id 40. As built, id minus
            // one equals an entry's index, for example id 12 sits at index 11. This holds only
            // while order and numbering change together.
            MyListCollector = new ObservableCollection<MyListModel>
            {
                new MyListModel(){id=1,BoyNames="अ से शुरू होने वाले लड़कों के नाम"},
                new MyListModel(){id=2,BoyNames="आ से शुरू होने वाले  लड़कों के नाम"},
                new MyListModel(){id=3,BoyNames="इ से शुरू होने वाले  लड़कों के नाम"},
                new MyListModel(){id=4,BoyNames="ई से शुरू होने वाले  लड़कों के नाम"},
                new MyListModel(){id=5,BoyNames="उ से शुरू होने वाले  लड़कों के नाम"},
                new MyListModel(){id=6,BoyNames="ऊ से शुरू होने वाले  लड़कों के नाम"},
                new MyListModel(){id=7,BoyNames="ऋ से शुरू होने वाले  लड़कों के नाम"},
                new MyListModel(){id=8,BoyNames="ए से शुरू होने वाले  लड़कों के नाम"},
                new MyListModel(){id=9,BoyNames="ऐ से शुरू होने वाले  लड़कों के नाम"},
                new MyListModel(){id=10,BoyNames="ओ से शुरू होने वाले  लड़कों के नाम"},
                new MyListModel(){id=11,BoyNames="औ से शुरू होने वाले  लड़कों के नाम"},
                new MyListModel(){id=12,BoyNames="क से शुरू होने वाले  लड़कों के नाम"},
                new MyListModel(){id=13,BoyNames="ख से शुरू होने वाले  लड़कों के नाम"},
                new MyListModel(){id=14,BoyNames="ग से शुरू होने वाले  लड़कों के नाम"},
                new MyListModel(){id=15,BoyNames="घ से शुरू होने वाले  लड़कों के नाम"},
                new MyListModel(){id=16,BoyNames="च से शुरू होने वाले  लड़कों के नाम"},
                new MyListModel(){id=17,BoyNames="छ से शुरू होने वाले  लड़कों के नाम"},
                new MyListModel(){id=18,BoyNames="ज से शुरू होने वाले  लड़कों के नाम"},
                new MyListModel(){id=19,BoyNames="झ से शुरू होने वाले  लड़कों के नाम"},
                new MyListModel(){id=20,BoyNames="ट से शुरू होने वाले  लड़कों के नाम"},
                new MyListModel(){id=21,BoyNames="ठ से शुरू होने वाले  लड़कों के नाम"},
                new MyListModel(){id=22,BoyNames="ड से शुरू होने वाले  लड़कों के नाम"},
                new MyListModel(){id=23,BoyNames="त से शुरू होने वाले  लड़कों के नाम"},
                new MyListModel(){id=24,BoyNames="थ से शुरू होने वाले  लड़कों के नाम"},
                new MyListModel(){id=25,BoyNames="द से शुरू होने वाले  लड़कों के नाम"},
                new MyListModel(){id=26,BoyNames="ध से शुरू होने वाले  लड़कों के नाम"},
                new MyListModel(){id=27,BoyNames="न से शुरू होने वाले  लड़कों के नाम"},
                new MyListModel(){id=28,BoyNames="प से शुरू होने वाले  लड़कों के नाम"},
                new MyListModel(){id=29,BoyNames="फ से शुरू होने वाले  लड़कों के नाम"},
                new MyListModel(){id=30,BoyNames="ब से शुरू होने वाले  लड़कों के नाम"},
                new MyListModel(){id=31,BoyNames="भ से शुरू होने वाले  लड़कों के नाम"},
                new MyListModel(){id=32,BoyNames="म से शुरू होने वाले  लड़कों के नाम"},
                new MyListModel(){id=33,BoyNames="य से शुरू होने वाले  लड़कों के नाम"},
                new MyListModel(){id=34,BoyNames="र से शुरू होने वाले  लड़कों के नाम"},
                new MyListModel(){id=35,BoyNames="ल से शुरू होने वाले  लड़कों के नाम"},
                new MyListModel(){id=36,BoyNames="व से शुरू होने वाले  लड़कों के नाम"},
                new MyListModel(){id=37,BoyNames="श से शुरू होने वाले  लड़कों के नाम"},
                new MyListModel(){id=38,BoyNames="ष से शुरू होने वाले  लड़कों के नाम"},
                new MyListModel(){id=39,BoyNames="स से शुरू होने वाले  लड़कों के नाम"},
                new MyListModel(){id=40,BoyNames="ह से शुरू होने वाले  लड़कों के नाम"},              
            };
        }
    }
    /// <summary>
    /// Mirrors MyListPageViewModel for girl names, with its own collection and the same 40-entry
    /// shape. It is a separate top-level class, not a subclass, so the two share no code, and an
    /// edit to one list is not reflected in the other.
    /// </summary>
    public class MyListPageViewModelGirl
    {
        /// <summary>
        /// Named MyListCollectorg rather than MyListCollector, so a binding path written for the
        /// boy view model will not resolve here. Entries set only id and GirlNames, and BoyNames is
        /// null in every one.
        /// </summary>
        public ObservableCollection<MyListModel> MyListCollectorg { get; set; }

        /// <summary>
        /// Builds the whole collection in one pass at construction, so no later call is needed
        /// before the list is used.
        /// </summary>
        public MyListPageViewModelGirl()
        {
            // Ids 1 to 40 here pair with the same ids in the boy list, since both initializers
            // list the same letters in the same order. For example, id 12 in either list is the
            // entry for the same starting consonant.
            MyListCollectorg = new ObservableCollection<MyListModel>
            {              
                new MyListModel(){id=1,GirlNames="अ से शुरू होने वाले लडकियों  के नाम"},
                new MyListModel(){id=2,GirlNames="आ से शुरू होने वाले  लडकियों  के नाम"},
                new MyListModel(){id=3,GirlNames="इ से शुरू होने वाले  लडकियों  के नाम"},
                new MyListModel(){id=4,GirlNames="ई से शुरू होने वाले  लडकियों  के नाम"},
                new MyListModel(){id=5,GirlNames="उ से शुरू होने वाले  लडकियों  के नाम"},
                new MyListModel(){id=6,GirlNames="ऊ से शुरू होने वाले  लडकियों  के नाम"},
                new MyListModel(){id=7,GirlNames="ऋ से शुरू होने वाले  लडकियों  के नाम"},
                new MyListModel(){id=8,GirlNames="ए से शुरू होने वाले  लडकियों  के नाम"},
                new MyListModel(){id=9,GirlNames="ऐ से शुरू होने वाले  लडकियों  के नाम"},
                new MyListModel(){id=10,GirlNames="ओ से शुरू होने वाले  लडकियों  के नाम"},
                new MyListModel(){id=11,GirlNames="औ से शुरू होने वाले  लडकियों  के नाम"},
                new MyListModel(){id=12,GirlNames="क से शुरू होने वाले  लडकियों  के नाम"},
                new MyListModel(){id=13,GirlNames="ख से शुरू होने वाले  लडकियों  के नाम"},
                new MyListModel(){id=14,GirlNames="ग से शुरू होने वाले  लडकियों  के नाम"},
                new MyListModel(){id=15,GirlNames="घ से शुरू होने वाले  लडकियों  के नाम"},
                new MyListModel(){id=16,GirlNames="च से शुरू होने वाले  लडकियों  के नाम"},
                new MyListModel(){id=17,GirlNames="छ से शुरू होने वाले  लडकियों  के नाम"},
                new MyListModel(){id=18,GirlNames="ज से शुरू होने वाले  लडकियों  के नाम"},
                new MyListModel(){id=19,GirlNames="झ से शुरू होने वाले  लडकियों  के नाम"},
                new MyListModel(){id=20,GirlNames="ट से शुरू होने वाले  लडकियों  के नाम"},
                new MyListModel(){id=21,GirlNames="ठ से शुरू होने वाले  लडकियों  के नाम"},
                new MyListModel(){id=22,GirlNames="ड से शुरू होने वाले  लडकियों  के नाम"},
                new MyListModel(){id=23,GirlNames="त से शुरू होने वाले  लडकियों  के नाम"},
                new MyListModel(){id=24,GirlNames="थ से शुरू होने वाले  लडकियों  के नाम"},
                new MyListModel(){id=25,GirlNames="द से शुरू होने वाले  लडकियों  के नाम"},
                new MyListModel(){id=26,GirlNames="ध से शुरू होने वाले  लडकियों  के नाम"},
                new MyListModel(){id=27,GirlNames="न से शुरू होने वाले  लडकियों  के नाम"},
                new MyListModel(){id=28,GirlNames="प से शुरू होने वाले  लडकियों  के नाम"},
                new MyListModel(){id=29,GirlNames="फ से शुरू होने वाले  लडकियों  के नाम"},
                new MyListModel(){id=30,GirlNames="ब से शुरू होने वाले  लडकियों  के नाम"},
                new MyListModel(){id=31,GirlNames="भ से शुरू होने वाले  लडकियों  के नाम"},
                new MyListModel(){id=32,GirlNames="म से शुरू होने वाले  लडकियों  के नाम"},
                new MyListModel(){id=33,GirlNames="य से शुरू होने वाले  लडकियों  के नाम"},
                new MyListModel(){id=34,GirlNames="र से शुरू होने वाले  लडकियों  के नाम"},
                new MyListModel(){id=35,GirlNames="ल से शुरू होने वाले  लडकियों  के नाम"},
                new MyListModel(){id=36,GirlNames="व से शुरू होने वाले  लडकियों  के नाम"},
                new MyListModel(){id=37,GirlNames="श से शुरू होने वाले  लडकियों  के नाम"},
                new MyListModel(){id=38,GirlNames="ष से शुरू होने वाले  लडकियों  के नाम"},
                new MyListModel(){id=39,GirlNames="स से शुरू होने वाले  लडकियों  के नाम"},
                new MyListModel(){id=40,GirlNames="ह से शुरू होने वाले  लडकियों  के नाम"},
            };
        }
    }
}
