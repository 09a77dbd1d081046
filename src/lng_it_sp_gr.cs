/*
 * Fills the scene's LanguageManager text table with interface, dialogue and story strings for five
 * languages, one block for each value of the first index. Judged by the strings, 3 is Italian, 4
 * Spanish, 5 German, 6 French and 7 Portuguese. Start finds the LanguageManager once and caches
 * it. LoadLng then writes each string through Texts.w under a key of language, group and item.
 * Start must have run before LoadLng is called, because LoadLng uses the cached field directly.
 * The class never reads the strings back or picks a language; it only stores them for other code
 * to fetch by the same keys.
 */
using UnityEngine;

/// <summary>
/// As a MonoBehaviour, the class lives as a component on a GameObject, and Unity calls its Start
/// method itself. It holds no strings of its own, only a reference to the manager whose table it
/// fills. LoadLng is its only public entry point. For that call to work, the scene must contain
/// both this component and an active LanguageManager at the time Start runs.
/// </summary>
public class lng_it_sp_gr : MonoBehaviour
{
    /// <summary>
    /// This private field is set only by Start. It stays null until Start has run. It also stays
    /// null if the scene held no active LanguageManager at that moment. In either case, the first
    /// statement of LoadLng throws a NullReferenceException, and no string is written.
    /// </summary>
    LanguageManager languageManager;

    /// <summary>
    /// Unity calls Start once, before the component's first Update, and only while the component is
    /// enabled. A component that starts disabled keeps the field unset until it is enabled. So if
    /// another script calls LoadLng from its own Awake, or from a Start that Unity happens to run
    /// earlier, it will find the field still null.
    /// </summary>
    void Start()
    {
        // FindObjectOfType searches the loaded scenes and returns the first active object of that
        // type it meets, or null when there is none; inactive objects are skipped. Running the
        // search once here and keeping the result means LoadLng never has to search the whole
        // scene. If several LanguageManager objects exist, which one comes back is not specified,
        // and only that one receives the strings.
        languageManager = FindObjectOfType<LanguageManager>();
    }

    /// <summary>
    /// Each statement stores one string in a slot of the manager's Texts.w, addressed as [language,
    /// group, item]. The statements are plain assignments with no checks. Calling LoadLng a second
    /// time stores the same values again, and any slot not named here keeps whatever it already
    /// held. Statement order only matters if the same slot is assigned twice, in which case the
    /// last assignment wins. If any single write throws, the method stops there: earlier slots keep
    /// their new values and later ones are left untouched.
    /// </summary>
    public void LoadLng()
    {
        // Group 1 holds short labels. Items 0 to 11 name the player's stats and actions: forces,
        // spirituality, hunger, time, karma and money, then eating, asanas, meditation, work,
        // sleep and rest. Item 20 is a close caption. No block in this method writes items 12 to
        // 19 of group 1, so the gap in numbering is part of the layout.
        languageManager.Texts.w[3, 1, 0] = "Forze";
        languageManager.Texts.w[3, 1, 1] = "Spiritualità";
        languageManager.Texts.w[3, 1, 2] = "Fame";
        languageManager.Texts.w[3, 1, 3] = "Tempo";
        languageManager.Texts.w[3, 1, 4] = "Karma";
        languageManager.Texts.w[3, 1, 5] = "Soldi";
        languageManager.Texts.w[3, 1, 6] = "Mangiare";
        languageManager.Texts.w[3, 1, 7] = "Asana";
        languageManager.Texts.w[3, 1, 8] = "Meditazione";
        languageManager.Texts.w[3, 1, 9] = "Lavoro";
        languageManager.Texts.w[3, 1, 10] = "Sleep";
        languageManager.Texts.w[3, 1, 11] = "Riposo";
        // Item 20 sits apart from the 0 to 11 run. The same item number carries the close caption
        // in all five blocks. In the French and Portuguese blocks, [6,1,20] and [7,1,20] are
        // written near the top of the block rather than after the stat labels, but the stored slot
        // is the same.
        languageManager.Texts.w[3, 1, 20] = "Chiudi";

        // Group 2 joins food and eating feedback. Items 0 to 10 are dish names, mixing vegetarian
        // ones (vegetable salad, fruit salad, vegetarian soup, cooked vegetables) with meat ones
        // (bacon omelette, steak, chicken wings, pork burger). A caller asking for item 3 gets
        // whatever each block stored there. So item 3, and every other dish number, has to
        // describe the same dish in all five blocks, or switching language would silently switch
        // the dish.
        languageManager.Texts.w[3, 2, 0] = "Insalata di verdure";
        languageManager.Texts.w[3, 2, 1] = "Frittata con pancetta";
        languageManager.Texts.w[3, 2, 2] = "Insalata di frutta";
        languageManager.Texts.w[3, 2, 3] = "Bistecca con purè di patate";
        languageManager.Texts.w[3, 2, 4] = "Borsch con panna acida";
        languageManager.Texts.w[3, 2, 5] = "Zuppa vegetariana";
        languageManager.Texts.w[3, 2, 6] = "Ali di pollo";
        languageManager.Texts.w[3, 2, 7] = "Verdure cotte";
        languageManager.Texts.w[3, 2, 8] = "Hamburger con maiale";
        languageManager.Texts.w[3, 2, 9] = "Cena di verdure";
        languageManager.Texts.w[3, 2, 10] = "Bistecca di manzo";
        // Items 11 to 13 are the phrases around a meal: item 11 ("you ate"), item 12 (a remark
        // that it was tasty), and item 13 (a prompt asking what to eat). Item 11 ends on the verb
        // with no punctuation and no trailing space. Any code that appends a dish name after it
        // has to supply the separating space itself.
        languageManager.Texts.w[3, 2, 11] = "Hai mangiato";
        languageManager.Texts.w[3, 2, 12] = "E 'stato molto gustoso!";
        languageManager.Texts.w[3, 2, 13] = "Cosa mangerete?";

        // Group 3 covers employment. Items 0 to 3 are heading words for work, occupation, learning
        // and work again; items 0 and 3 hold the same word in this block. Items 4 to 12 are nine
        // job titles, running from caretaker and yoga teacher up through manager, architect,
        // pilot, doctor, archaeologist, director and cosmonaut.
        languageManager.Texts.w[3, 3, 0] = "Lavoro";
        languageManager.Texts.w[3, 3, 1] = "Occupazione";
        languageManager.Texts.w[3, 3, 2] = "Imparare";
        languageManager.Texts.w[3, 3, 3] = "Lavoro";
        languageManager.Texts.w[3, 3, 4] = "Il custode";
        languageManager.Texts.w[3, 3, 5] = "Insegnante di Yoga";
        languageManager.Texts.w[3, 3, 6] = "Manager";
        languageManager.Texts.w[3, 3, 7] = "Architetto";
        languageManager.Texts.w[3, 3, 8] = "Il pilota";
        languageManager.Texts.w[3, 3, 9] = "Dottore";
        languageManager.Texts.w[3, 3, 10] = "Archeologo";
        languageManager.Texts.w[3, 3, 11] = "Direttore";
        languageManager.Texts.w[3, 3, 12] = "Cosmonauta";
        // Item 49 is a rate suffix meaning "per hour". It is written beside the job titles in the
        // source but numbered far past them; where a statement appears has no effect on the slot
        // it fills. It starts in lowercase with no leading space, so any caller that puts a wage
        // in front of it must add the space between them.
        languageManager.Texts.w[3, 3, 49] = "per ora";

        // Items 19 to 27 form a workplace picker. Item 19 is the prompt, ending in a colon. Items
        // 20 to 27 are eight workplaces, among them a waste treatment plant, a meat processing
        // plant, a fitness centre, an engineering office, a shopping centre, a cement plant and a
        // metallurgical plant. No block writes item 28, which leaves one unused number between
        // this list and the training list that starts at 29.
        languageManager.Texts.w[3, 3, 19] = "Scegli un luogo di lavoro:";
        languageManager.Texts.w[3, 3, 20] = "Impianto di trattamento dei rifiuti";
        languageManager.Texts.w[3, 3, 21] = "Impianto di lavorazione della carne";
        languageManager.Texts.w[3, 3, 22] = "Alkomarket";
        languageManager.Texts.w[3, 3, 23] = "Centro fitness";
        languageManager.Texts.w[3, 3, 24] = "Ufficio di ingegneria";
        languageManager.Texts.w[3, 3, 25] = "Centro commerciale";
        languageManager.Texts.w[3, 3, 26] = "Impianto di cemento";
        languageManager.Texts.w[3, 3, 27] = "Impianto metallurgico";

        // Items 29 to 36 mirror the top of the job list. Item 29 is the prompt, and items 30 to 36
        // repeat the titles at 6 to 12 in the same order, so course item n names the job at item n
        // − 24. For example, 31 − 24 = 7, and both [3,3,31] and [3,3,7] read Architetto. Likewise
        // 36 − 24 = 12 gives Cosmonauta at both. Titles 4 and 5, caretaker and yoga teacher, have
        // no course entry.
        languageManager.Texts.w[3, 3, 29] = "Corsi di formazione:";
        languageManager.Texts.w[3, 3, 30] = "Manager";
        languageManager.Texts.w[3, 3, 31] = "Architetto";
        languageManager.Texts.w[3, 3, 32] = "Il pilota";
        languageManager.Texts.w[3, 3, 33] = "Dottore";
        languageManager.Texts.w[3, 3, 34] = "Archeologo";
        languageManager.Texts.w[3, 3, 35] = "Direttore";
        languageManager.Texts.w[3, 3, 36] = "Cosmonauta";

        // Groups 10 to 17 are eight alternative sets of seven leisure options each, always at
        // items 1 to 7. Only group 10 also has a heading at item 0, here the same rest word as
        // [3,1,11]. Group 10 is the coarsest set: drinking with friends, a strip club, hunting,
        // smoking, lake fishing, a restaurant and a Maldives holiday. The later groups shift step
        // by step toward films, books, cleaning, charity and yoga work.
        languageManager.Texts.w[3, 10, 0] = "Riposo";
        languageManager.Texts.w[3, 10, 1] = "Bere alcol con gli amici";
        languageManager.Texts.w[3, 10, 2] = "Vai allo strip club";
        languageManager.Texts.w[3, 10, 3] = "Vai a caccia";
        languageManager.Texts.w[3, 10, 4] = "Fumo di stupefacenti";
        languageManager.Texts.w[3, 10, 5] = "Cattura i pesci sul lago";
        languageManager.Texts.w[3, 10, 6] = "Vai al ristorante";
        languageManager.Texts.w[3, 10, 7] = "Riposo alle Maldive";

        // Group 11 keeps the seven-slot shape with a slightly different mix: a cigar, beer with
        // friends, lake fishing, a night club, a men's spa, a restaurant and a rest in France. An
        // option that recurs across sets can keep its item number; the restaurant sits at item 6
        // in groups 10 to 14. That keeps the slot stable even where the wording is copied from set
        // to set.
        languageManager.Texts.w[3, 11, 1] = "Fumare un sigaro";
        languageManager.Texts.w[3, 11, 2] = "Bere birra con gli amici";
        languageManager.Texts.w[3, 11, 3] = "Pescare sul lago";
        languageManager.Texts.w[3, 11, 4] = "Vai al night club";
        languageManager.Texts.w[3, 11, 5] = "Vai alla spa maschile";
        languageManager.Texts.w[3, 11, 6] = "Vai al ristorante";
        languageManager.Texts.w[3, 11, 7] = "Per riposare in Francia";

        // Group 12 swaps the cigar for a cigarette and the spa for computer games, and moves the
        // holiday to Egypt. Items 2, 3, 4 and 6 carry the same text as in group 11 in this block.
        // Each is written out again rather than shared, so editing one copy does not change the
        // other.
        languageManager.Texts.w[3, 12, 1] = "Fumare una sigaretta";
        languageManager.Texts.w[3, 12, 2] = "Bere birra con gli amici";
        languageManager.Texts.w[3, 12, 3] = "Pescare sul lago";
        languageManager.Texts.w[3, 12, 4] = "Vai al night club";
        languageManager.Texts.w[3, 12, 5] = "Riproduci sul computer";
        languageManager.Texts.w[3, 12, 6] = "Vai al ristorante";
        languageManager.Texts.w[3, 12, 7] = "Riposo in Egitto";

        // Group 13 is the first set without drinking or smoking: a film, a book, the cinema, a
        // night club, clearing rubbish at the entrance, a restaurant, and a rest in Miami. From
        // here through group 17, items 1 and 2 stay fixed as watching a film and reading a book.
        // The reaction groups 23 to 27 likewise open with a film line at item 0 and a book line at
        // item 1.
        languageManager.Texts.w[3, 13, 1] = "Guarda il film";
        languageManager.Texts.w[3, 13, 2] = "Leggi il libro";
        languageManager.Texts.w[3, 13, 3] = "Vai al cinema";
        languageManager.Texts.w[3, 13, 4] = "Vai al night club";
        languageManager.Texts.w[3, 13, 5] = "Rimuovi rifiuti nell'ingresso";
        languageManager.Texts.w[3, 13, 6] = "Vai in un ristorante";
        languageManager.Texts.w[3, 13, 7] = "Riposo a Miami";

        // Group 14 brings in the first yoga tasks: making a yoga video at item 5 and advertising
        // yoga at item 7. Item 4 becomes taking the rubbish away from the house, replacing the
        // night club that item 4 named in group 13.
        languageManager.Texts.w[3, 14, 1] = "Guarda il film";
        languageManager.Texts.w[3, 14, 2] = "Leggi il libro";
        languageManager.Texts.w[3, 14, 3] = "Vai al cinema";
        languageManager.Texts.w[3, 14, 4] = "Rimuovi la spazzatura dalla casa";
        languageManager.Texts.w[3, 14, 5] = "Realizza un video sullo yoga";
        languageManager.Texts.w[3, 14, 6] = "Vai in un ristorante";
        languageManager.Texts.w[3, 14, 7] = "Crea un annuncio sullo yoga";

        // Group 15 drops the restaurant. Items 4 and 5 are two cleaning tasks, item 6 is the yoga
        // video that group 14 had at item 5, and item 7 is helping at an orphanage. Because the
        // video moved from item 5 to item 6, the same activity sits at different numbers in
        // different sets. An option is therefore identified by the pair of group and item, never
        // by the item alone.
        languageManager.Texts.w[3, 15, 1] = "Guarda il film";
        languageManager.Texts.w[3, 15, 2] = "Leggi il libro";
        languageManager.Texts.w[3, 15, 3] = "Vai al cinema";
        languageManager.Texts.w[3, 15, 4] = "Rimuovi i rifiuti dalla casa";
        languageManager.Texts.w[3, 15, 5] = "Rimuovi la spazzatura nel cortile";
        languageManager.Texts.w[3, 15, 6] = "Realizza un video sullo yoga";
        languageManager.Texts.w[3, 15, 7] = "Aiuto nell'orfanotrofio";

        // Groups 16 and 17 share the film, the book, park clean-up, help at an old people's home
        // and a yoga seminar. They differ most at item 7: group 16 starts building the ashram and
        // group 17 finishes it. Items 5 and 6 also differ slightly in wording between the two
        // sets.
        languageManager.Texts.w[3, 16, 1] = "Guarda il film";
        languageManager.Texts.w[3, 16, 2] = "Leggi il libro";
        languageManager.Texts.w[3, 16, 3] = "Rimuovi la spazzatura nel parco";
        languageManager.Texts.w[3, 16, 4] = "Aiuto in una casa di riposo";
        languageManager.Texts.w[3, 16, 5] = "Rimuovi la spazzatura nel cortile";
        languageManager.Texts.w[3, 16, 6] = "Per tenere un seminario sullo yoga";
        languageManager.Texts.w[3, 16, 7] = "Inizia a costruire l'ashram";

        // Group 17 is the last option set. Its item 7 finishes the ashram that group 16 item 7
        // starts. The matching reaction is [3,27,6], whose line says the construction is finished,
        // while [3,26,6] speaks of having just begun it.
        languageManager.Texts.w[3, 17, 1] = "Guarda il film";
        languageManager.Texts.w[3, 17, 2] = "Leggi il libro";
        languageManager.Texts.w[3, 17, 3] = "Rimuovi la spazzatura nel parco";
        languageManager.Texts.w[3, 17, 4] = "Aiuto in una casa di riposo";
        languageManager.Texts.w[3, 17, 5] = "Rimuovi la spazzatura dalla casa";
        languageManager.Texts.w[3, 17, 6] = "Tenere un seminario sullo yoga";
        languageManager.Texts.w[3, 17, 7] = "Finisci di costruire l'ashram";

        // Group 4 is written only at items 8 and 9, in all five blocks: a message that the player
        // has rested and one that they did important work. No statement in this method writes a
        // lower item of group 4.
        languageManager.Texts.w[3, 4, 8] = "Hai riposato!";
        languageManager.Texts.w[3, 4, 9] = "Hai fatto un lavoro importante!";

        // Groups 20 to 27 hold first-person reaction lines, seven per group at items 0 to 6. By
        // content they follow the option sets one for one: group 10 + k goes with group 20 + k,
        // and option item j goes with line j − 1. For example, option [3,10,1], drinking with
        // friends, lines up with [3,20,0], a drunk and cheerful line. Option [3,10,3], hunting,
        // lines up with [3,20,2], about a killed boar.
        languageManager.Texts.w[3, 20, 0] = "Sono ubriaco e allegro, la vita è buona, ma perché mi sento così male?";
        languageManager.Texts.w[3, 20, 1] = "Le ragazze del club erano davvero brave, ma sono triste che sono tutto solo.";
        languageManager.Texts.w[3, 20, 2] = "Ho ucciso un cinghiale! Spero che nella prossima vita non diventerò un cinghiale!";
        languageManager.Texts.w[3, 20, 3] = "Che piacevole narghilè! La mia gola brucia così tanto.";
        languageManager.Texts.w[3, 20, 4] = "È stata una buona pesca, ho catturato 5 pesci grandi! Spero che nella prossima vita non diventerò un pesce.";
        languageManager.Texts.w[3, 20, 5] = "Per molto tempo non l'ho assaggiato così delizioso! Ogni volta divento più grasso";
        languageManager.Texts.w[3, 20, 6] = "Questo è un vero paradiso! Come amo il mare e il sole! E non voglio andare a casa!";

        // The same offset holds for group 21 against group 11. [3,11,5], the men's spa, sits
        // against [3,21,4], about a massage. [3,11,7], the trip to France, sits against [3,21,6],
        // about France at this time of year. The lines pair a pleasure with a cost such as a
        // cough, a headache, loneliness or a sore stomach.
        languageManager.Texts.w[3, 21, 0] = "L'aroma di questo sigaro è meraviglioso, solo questa tosse mi ucciderà.";
        languageManager.Texts.w[3, 21, 1] = "Quanto amo la birra, solo che ora mi fa male la testa";
        languageManager.Texts.w[3, 21, 2] = "Eccellente, ho catturato un grosso luccio, non importa come reincarnarsi in un luccio.";
        languageManager.Texts.w[3, 21, 3] = "Amo i night club e la musica, ma dopo di loro mi sento solo.";
        languageManager.Texts.w[3, 21, 4] = "Che bel massaggio! È un peccato che io viva tutto solo.";
        languageManager.Texts.w[3, 21, 5] = "Lo chef ha superato se stesso, mi fa male lo stomaco per l'ingordigia.";
        languageManager.Texts.w[3, 21, 6] = "La Francia è molto bella in questo periodo dell'anno! Non voglio tornare al lavoro!";

        // Some strings end with a space: here [3,22,0], and later [3,25,1], [3,25,2] and [3,26,2].
        // The space is part of the stored value, so any code that measures, compares or centres
        // these strings sees it. In this group, [3,12,5], playing on the computer, pairs with
        // [3,22,4], about a game that was fun.
        languageManager.Texts.w[3, 22, 0] = "Il fumo di questo sigaro è meraviglioso! Ma ora la tosse non si ferma. ";
        languageManager.Texts.w[3, 22, 1] = "È così bello bere birra, sono così ubriaco e non posso andare a lavorare.";
        languageManager.Texts.w[3, 22, 2] = "È stata una buona pesca! Spero che nella prossima vita non diventerò un pesce.";
        languageManager.Texts.w[3, 22, 3] = "Mi sono divertito, ma non ho dovuto entrare in questa lotta!";
        languageManager.Texts.w[3, 22, 4] = "Il gioco è stato divertente, ma mi sento completamente distrutto!";
        languageManager.Texts.w[3, 22, 5] = "È stato molto buono! Penso di aver mangiato troppo!";
        languageManager.Texts.w[3, 22, 6] = "Il mare, il sole e la sabbia - è così bello! Come non voglio lavorare!";

        // From group 23 on, the lines become reflective: a film or a book is weighed against time
        // lost for practice. Option [3,13,5], clearing rubbish at the entrance, pairs with
        // [3,23,4], about the area by the house now being clean. The pairing holds by meaning even
        // where option and line share no words.
        languageManager.Texts.w[3, 23, 0] = "Il film è stato molto eccitante, ma mi dispiace che il tempo sia passato senza meta!";
        languageManager.Texts.w[3, 23, 1] = "Ho letto un libro molto interessante! Mi piace passare il tempo con l'uso!";
        languageManager.Texts.w[3, 23, 2] = "Il film in 3D era semplicemente super! È solo un po 'triste che non potrei fare yoga!";
        languageManager.Texts.w[3, 23, 3] = "Quanto mi piacciono i night club! Ma dopo di loro mi sento depresso!";
        languageManager.Texts.w[3, 23, 4] = "Ora siamo puliti vicino alla casa! Come mi sento bene dopo una buona azione!";
        languageManager.Texts.w[3, 23, 5] = "Che squisitezza, mi piace il cibo del ristorante, ma le Scritture dicono che mangiare molto cibo è cattivo!";
        languageManager.Texts.w[3, 23, 6] = "È stata la migliore vacanza al mare! Vorrei poter andare a casa e lavorare.";

        // [3,24,3] holds exactly the same text as [3,23,4], because options [3,14,4] and [3,13,5]
        // are both rubbish clearing. The one-place shift of that option, from item 5 in group 13
        // to item 4 in group 14, carries over to the reaction lines, which move from item 4 to
        // item 3.
        languageManager.Texts.w[3, 24, 0] = "Il film è stato interessante, sono molto preoccupato che il tempo sia passato senza meta!";
        languageManager.Texts.w[3, 24, 1] = "Mi è piaciuto questo libro! Mi piace leggere qualcosa nel mio tempo libero.";
        languageManager.Texts.w[3, 24, 2] = "Il film in 3D è stato semplicemente super! Solo io sono molto triste per non aver potuto fare meditazione!";
        languageManager.Texts.w[3, 24, 3] = "Ora siamo puliti vicino alla casa! Come mi sento bene dopo una buona azione!";
        languageManager.Texts.w[3, 24, 4] = "Spero che il mio video aiuti i principianti nello sviluppo dello yoga e ci saranno persone più gentili al mondo!";
        languageManager.Texts.w[3, 24, 5] = "Che squisitezza, mi piace il cibo del ristorante, ma il guru dice che non ho bisogno di compiacere lo stomaco.";
        languageManager.Texts.w[3, 24, 6] = "Oggi ho distribuito molti volantini e attireranno la gente allo yoga!";

        // In group 25 the film, book and cinema lines at items 0 to 2 become self-critical about
        // wasted time. Items 3 and 4 praise the cleaning. Item 6 answers option [3,15,7], help at
        // the orphanage, with a line about children without parents.
        languageManager.Texts.w[3, 25, 0] = "Perché ho visto questo film? Triste, ho trascorso senza scopo così tanto tempo!";
        languageManager.Texts.w[3, 25, 1] = "Un'altra ora trascorsa nel vuoto. Leggendo libri, non diventerai un guru! ";
        languageManager.Texts.w[3, 25, 2] = "Ho visto un film in 3D in un cinema. Non capisco perché spreco il tempo invano? ";
        languageManager.Texts.w[3, 25, 3] = "La pulizia del portico inizia a portarmi gioia! Mi piace pulire le cose!";
        languageManager.Texts.w[3, 25, 4] = "È bene che ora non ci sia questa spazzatura vicino a casa. Credo che il mio karma stia migliorando!";
        languageManager.Texts.w[3, 25, 5] = "Spero che il mio video aiuti i principianti nello sviluppo dello yoga e nel mondo sarà un po 'più leggero!";
        languageManager.Texts.w[3, 25, 6] = "È un peccato che questi bambini non abbiano genitori, penso che potrei spiegare loro come essere felici.";

        // Group 26 answers group 16. [3,26,3], on caring for old people, matches [3,16,4].
        // [3,26,5], on the well-attended seminar, matches [3,16,6]. [3,26,6], on starting the
        // ashram, matches [3,16,7]. That is the item − 1 offset again, with 26 − 10 = 16 for the
        // group.
        languageManager.Texts.w[3, 26, 0] = "Perché ho visto questo film? Disgustoso! Potrei fare molte cose utili!";
        languageManager.Texts.w[3, 26, 1] = "Leggere libri non mi avvicina all'obiettivo! Devo aiutare gli altri!";
        languageManager.Texts.w[3, 26, 2] = "Energia pulita in una casa pulita. È bene che io possa meditare costantemente! ";
        languageManager.Texts.w[3, 26, 3] = "C'erano molte opere oggi, è un bene che possiamo prenderci cura di queste persone anziane!";
        languageManager.Texts.w[3, 26, 4] = "Va bene quando la casa è pulita! Buone azioni fatte facilmente e piacevolmente!";
        languageManager.Texts.w[3, 26, 5] = "Questo seminario sullo yoga ha attirato molte persone interessate, spero che intraprenderanno il cammino dell'illuminazione!";
        languageManager.Texts.w[3, 26, 6] = "Abbiamo iniziato un affare molto importante! La costruzione dell'ashram ci permetterà di inviare molti ricercatori a Dio!";

        // Group 27 is voiced by someone who calls themselves a Buddha in item 0, and it ends with
        // the finished ashram at item 6. It is the last reaction group, so the option range ends
        // at 17 and the reaction range at 27, keeping the 10-group distance between them.
        languageManager.Texts.w[3, 27, 0] = "È bello che io sia un Buddha! Anche mentre contempli un film, puoi inviare tanto amore a questo mondo!";
        languageManager.Texts.w[3, 27, 1] = "Lo Spirito Santo è ovunque! Anche quando leggo il libro, vedo solo questo!";
        languageManager.Texts.w[3, 27, 2] = "Sto aiutando questo mondo a ripulire la spazzatura, perché lo amo così tanto!";
        languageManager.Texts.w[3, 27, 3] = "Gli anziani amano molto quando vengo da loro! Provano gioia!";
        languageManager.Texts.w[3, 27, 4] = "Purezza nell'anima e pulizia intorno! Anche con le piccole azioni, puoi prenderti cura dei tuoi vicini!";
        languageManager.Texts.w[3, 27, 5] = "Oggi ci sono state molte domande e domani ci saranno ancora più persone illuminate!";
        languageManager.Texts.w[3, 27, 6] = "La costruzione dell'ashram è finita! Dopo che lascerò questo corpo, l'ashram porterà molte anime a Dio!";

        // Item 0 of group 5 is set to string.Empty rather than left alone. Reading it after
        // LoadLng yields a zero-length string, not whatever the slot held before. Code that shows
        // group 5 messages by number would therefore display nothing for number 0.
        languageManager.Texts.w[3, 5, 0] = string.Empty;
        // Group 5 holds pop-up messages, mostly as a short heading followed by its longer body at
        // the next item. Items 1 to 4 cross over: 1 and 4 are about lacking strength, 2 and 3
        // about hunger. After that the pairs are adjacent: 18 and 19 lack of money, 20 and 21 a
        // finished shift, 22 and 23 being hired.
        languageManager.Texts.w[3, 5, 1] = "Non ho abbastanza forza";
        languageManager.Texts.w[3, 5, 2] = "I'm hungry";
        languageManager.Texts.w[3, 5, 3] = "Sono troppo affamato per farlo!";
        languageManager.Texts.w[3, 5, 4] = "Non ho abbastanza forza per farlo!";
        // Items 5 to 7 announce habits being taken up or dropped: starting to smoke, stopping
        // smoking, and starting to drink. Each is a complete exclamation that needs nothing
        // appended.
        languageManager.Texts.w[3, 5, 5] = "Hai iniziato a fumare!";
        languageManager.Texts.w[3, 5, 6] = "Smetti di fumare!";
        languageManager.Texts.w[3, 5, 7] = "Hai iniziato a bere alcolici!";
        // Items 8 and 9 describe giving in to meat and not wanting to do spiritual practice. Items
        // 10 to 14 each start with the word for "and", followed by where the player went instead:
        // cinema, bar, computer, night club, a show. They read as sentences that continue after
        // another one, and each ends with its own full stop.
        languageManager.Texts.w[3, 5, 8] = "Volevi davvero e hai mangiato carne.";
        languageManager.Texts.w[3, 5, 9] = "Non vuoi praticare pratiche spirituali.";
        languageManager.Texts.w[3, 5, 10] = "E sei andato al cinema.";
        languageManager.Texts.w[3, 5, 11] = "E sei andato al bar.";
        languageManager.Texts.w[3, 5, 12] = "E hai deciso di giocare al computer.";
        languageManager.Texts.w[3, 5, 13] = "E sei andato in un nightclub.";
        languageManager.Texts.w[3, 5, 14] = "E hai deciso di guardare lo spettacolo.";
        // Item 15 congratulates progress in spiritual practice. Items 16 and 17 are the heading
        // and body for being full and unable to eat more, the refusal that sits alongside the
        // dishes of group 2.
        languageManager.Texts.w[3, 5, 15] = "Congratulazioni, sei avanzato nella tua pratica spirituale!";
        languageManager.Texts.w[3, 5, 16] = "I'm full!";
        languageManager.Texts.w[3, 5, 17] = "Non posso mangiare di più";
        languageManager.Texts.w[3, 5, 18] = "Non abbastanza soldi";
        languageManager.Texts.w[3, 5, 19] = "Non ho abbastanza soldi per comprarlo.";
        // Item 20 is the heading of the end-of-shift message. Item 21 ends right after the verb
        // for earning, with no amount and no trailing space. A caller that appends a sum has to
        // add its own separator, or the number will run into the word.
        languageManager.Texts.w[3, 5, 20] = "Hai lavorato";
        languageManager.Texts.w[3, 5, 21] = "Sei andato a lavorare e hai guadagnato";
        languageManager.Texts.w[3, 5, 22] = "Sei stato reclutato!";
        languageManager.Texts.w[3, 5, 23] = "Ben fatto, hai passato l'intervista e hai trovato un lavoro";
        // Items 24 to 27 refuse going to work too early or too late, each as a heading then a
        // body. Items 39 to 42 repeat the same two headings with bodies about doing something in
        // general. So [3,5,24] and [3,5,39], and likewise [3,5,26] and [3,5,41], hold identical
        // text under different numbers, and editing one leaves the other unchanged.
        languageManager.Texts.w[3, 5, 24] = "Troppo presto!";
        languageManager.Texts.w[3, 5, 25] = "È troppo presto per andare al lavoro!";
        languageManager.Texts.w[3, 5, 26] = "È troppo tardi!";
        languageManager.Texts.w[3, 5, 27] = "È troppo tardi per andare al lavoro!";
        // Items 28 to 35 are four heading-and-body pairs about the job: already working here,
        // rejected for poor past work, missing work today with a warning about three absences, and
        // being fired after three. The number three exists only as text in these strings; nothing
        // in this class counts absences.
        languageManager.Texts.w[3, 5, 28] = "Lavori già qui!";
        languageManager.Texts.w[3, 5, 29] = "Stai già lavorando in questa posizione!";
        languageManager.Texts.w[3, 5, 30] = "Non sei stato accettato per questo lavoro!";
        languageManager.Texts.w[3, 5, 31] = "Hai lavorato male a questo lavoro in passato, quindi sei stato rifiutato!";
        languageManager.Texts.w[3, 5, 32] = "Oggi non sei venuto al lavoro!";
        languageManager.Texts.w[3, 5, 33] = "Per tre assenze sarai licenziato dal lavoro!";
        languageManager.Texts.w[3, 5, 34] = "Sei stato licenziato dal lavoro!";
        languageManager.Texts.w[3, 5, 35] = "Hai perso il lavoro tre volte e sei stato licenziato!";
        // Item 36 is the training-complete heading and item 38 the closing sentence. Item 37 ends
        // with a colon and a space, ready for a profession name to follow, for example one of the
        // titles in group 3. No extra separator is needed after it.
        languageManager.Texts.w[3, 5, 36] = "Allenamento completato!";
        languageManager.Texts.w[3, 5, 37] = "Sei stato addestrato per la professione: ";
        languageManager.Texts.w[3, 5, 38] = "Ora puoi lavorare in questa specialità!";
        languageManager.Texts.w[3, 5, 39] = "Troppo presto!";
        languageManager.Texts.w[3, 5, 40] = "È troppo presto per farlo!";
        languageManager.Texts.w[3, 5, 41] = "È troppo tardi!";
        languageManager.Texts.w[3, 5, 42] = "È troppo tardi per farlo!";
        // Item 43 reports death from lack of food. Items 44 and 45 refuse sleep because it is too
        // early. Item 46 reports that the current occupation has ended.
        languageManager.Texts.w[3, 5, 43] = "Sei morto per mancanza di cibo!";
        languageManager.Texts.w[3, 5, 44] = "Non voglio dormire!";
        languageManager.Texts.w[3, 5, 45] = "È troppo presto per andare a letto!";
        languageManager.Texts.w[3, 5, 46] = "La tua occupazione è finita";
        // Items 47 to 49 close the group: a line urging persistence on the spiritual path, then a
        // "well done" heading and its body about reaching the next level. Item 49 is the highest
        // group 5 item any block writes.
        languageManager.Texts.w[3, 5, 47] = "Devi essere molto persistente per raggiungere l'illuminazione sul sentiero spirituale!";
        languageManager.Texts.w[3, 5, 48] = "Ben fatto!";
        languageManager.Texts.w[3, 5, 49] = "Le tue abilità sono ammirevoli! Hai migliorato le tue abilità e sei passato al livello successivo!";

        // Group 6 covers death and the next life. Item 0 is the heading. Items 1 to 7 are outcome
        // sentences ordered from worst to best: hell, an animal, a hungry spirit, a human again,
        // the world of celestial beings, the world of deities, and release as a Buddha from the
        // cycle of rebirth.
        languageManager.Texts.w[3, 6, 0] = "La tua reincarnazione";
        languageManager.Texts.w[3, 6, 1] = "Dopo la morte andrai all'inferno.";
        languageManager.Texts.w[3, 6, 2] = "Dopo la morte verrai reincarnato come un animale.";
        languageManager.Texts.w[3, 6, 3] = "Dopo la morte verrai reincarnato in uno spirito affamato.";
        languageManager.Texts.w[3, 6, 4] = "Dopo la morte sarai di nuovo reincarnato come persona.";
        languageManager.Texts.w[3, 6, 5] = "Congratulazioni, dopo la morte ti reincarnerai nel mondo degli esseri celesti.";
        languageManager.Texts.w[3, 6, 6] = "Congratulazioni, dopo la morte ti reincarnerai nel mondo delle divinità.";
        languageManager.Texts.w[3, 6, 7] = "O Buddha, sei sciolto nel divino e ti sei liberato dalla cerchia delle rinascite!";
        // Items 8 to 15 are single words for eight ranks, in order: martyr, animal, evil spirit,
        // person, sadhaka, yog, guru, Buddha. In this block they are lowercase except the last.
        // That suits placing them after a sentence such as [3,7,25], which ends with a colon and a
        // space.
        languageManager.Texts.w[3, 6, 8] = "martire";
        languageManager.Texts.w[3, 6, 9] = "animale";
        languageManager.Texts.w[3, 6, 10] = "spirito cattivo";
        languageManager.Texts.w[3, 6, 11] = "persona";
        languageManager.Texts.w[3, 6, 12] = "il sadhaka";
        languageManager.Texts.w[3, 6, 13] = "yog";
        languageManager.Texts.w[3, 6, 14] = "guru";
        languageManager.Texts.w[3, 6, 15] = "Buddha";
        // Items 30 and 31 are the death notice heading and its body. No block writes items 16 to
        // 29 of group 6, so the rank words and the death notice stay separated by that gap.
        languageManager.Texts.w[3, 6, 30] = "Sei morto";
        languageManager.Texts.w[3, 6, 31] = "La via terrestre è finita!";

        // Group 7 holds dialogue and tutorial text. Items 0 and 1 are a greeting and the
        // character's wish to reach the state of the Buddha. Items 2 to 13 are six reminders, each
        // a heading at an even item with its body at the next odd one: yoga, finding a job,
        // hunger, meditation, sleep and work.
        languageManager.Texts.w[3, 7, 0] = "Ciao!";
        languageManager.Texts.w[3, 7, 1] = "Voglio davvero raggiungere lo stato del Buddha! Spero che tu mi aiuti!";
        languageManager.Texts.w[3, 7, 2] = "Time for Yoga";
        languageManager.Texts.w[3, 7, 3] = "È tempo di fare yoga!";
        languageManager.Texts.w[3, 7, 4] = "Devi trovare un lavoro";
        languageManager.Texts.w[3, 7, 5] = "Devi ottenere un lavoro o un corso di formazione.";
        languageManager.Texts.w[3, 7, 6] = "I'm hungry";
        languageManager.Texts.w[3, 7, 7] = "Voglio mangiare!";
        languageManager.Texts.w[3, 7, 8] = "Tempo per la meditazione";
        languageManager.Texts.w[3, 7, 9] = "È tempo di meditare!";
        languageManager.Texts.w[3, 7, 10] = "Voglio dormire";
        languageManager.Texts.w[3, 7, 11] = "È ora di andare a letto.";
        languageManager.Texts.w[3, 7, 12] = "Tempo di lavoro";
        languageManager.Texts.w[3, 7, 13] = "È ora di andare al lavoro!";
        // Items 14 to 17 introduce the yoga mini-game, in this order: what it trains, its rules
        // (remember where the pairs of identical asanas are and click them once the cells close),
        // its title, and the caption of its start button.
        languageManager.Texts.w[3, 7, 14] = "Questo yoga sviluppa memoria, concentrazione di attenzione";
        languageManager.Texts.w[3, 7, 15] = "È necessario ricordare dove sono le coppie di asana identiche e fare clic su di esse dopo aver chiuso le celle";
        languageManager.Texts.w[3, 7, 16] = "Yoga per il cervello";
        languageManager.Texts.w[3, 7, 17] = "Per iniziare lo yoga";
        // Items 18 to 21 do the same for the meditation mini-game: what it trains, its rules about
        // memorising where the OM symbols stand and repeating them after they vanish, its title,
        // and its start caption. Item n of this run matches item n − 4 of the yoga run. So 20 − 4
        // = 16: both are titles. And 21 − 4 = 17: both are start captions.
        languageManager.Texts.w[3, 7, 18] = "Questa meditazione sviluppa memoria spaziale e visiva";
        languageManager.Texts.w[3, 7, 19] = "In ogni round viene visualizzato un campo meditativo composto da simboli OM: è necessario memorizzare la posizione di questi simboli e ripeterli dopo che sono scomparsi.";
        languageManager.Texts.w[3, 7, 20] = "Meditazione per la mente";
        languageManager.Texts.w[3, 7, 21] = "Inizia la meditazione";
        // Items 22 and 23 congratulate a level-up. Item 23 stops on "Adesso tu", "now you", with
        // no trailing space. Appending one of the rank words at [3,6,8] to [3,6,15] would
        // therefore need a separator added by the caller.
        languageManager.Texts.w[3, 7, 22] = "Congratulazioni!";
        languageManager.Texts.w[3, 7, 23] = "Sei passato al livello successivo! Adesso tu";
        // Items 24 and 25 are the bad-karma counterpart: condolences, then a sentence about
        // accumulated bad karma that ends in a colon and a space, ready for the next-life rank
        // word to follow directly.
        languageManager.Texts.w[3, 7, 24] = "Le mie condoglianze";
        languageManager.Texts.w[3, 7, 25] = "Hai accumulato cattivo karma. Nella prossima vita sarai: ";

        // Group 8 is menu text. Items 0 to 2 are the main menu (continue, new game, shop). Items
        // 10 to 13 are the settings screen (settings, sound, advertising, apply). Items 3 to 9 are
        // written by no block.
        languageManager.Texts.w[3, 8, 0] = "Continua";
        languageManager.Texts.w[3, 8, 1] = "Nuova partita";
        languageManager.Texts.w[3, 8, 2] = "Negozio";
        languageManager.Texts.w[3, 8, 10] = "Impostazioni";
        languageManager.Texts.w[3, 8, 11] = "Suono";
        languageManager.Texts.w[3, 8, 12] = "Pubblicità";
        languageManager.Texts.w[3, 8, 13] = "Applica";
        // Items 20 to 35 belong mostly to the store: 20 is the store title; 21 to 24 are four
        // items with yoga and karma themed names; 25 to 28 are the ad-removal offers, with the
        // period words "months" at 26 and "year" at 28; 30 and 31 are purchase thanks and a
        // bought-items heading; 34 and 35 are disable and enable labels. Items 32 and 33, a slept
        // heading and body, sit among them.
        languageManager.Texts.w[3, 8, 20] = "Store";
        languageManager.Texts.w[3, 8, 21] = "Stretching Yogico";
        languageManager.Texts.w[3, 8, 22] = "Pulizia Karma";
        languageManager.Texts.w[3, 8, 23] = "Iniziazione del guru";
        languageManager.Texts.w[3, 8, 24] = "Maledizione dei demoni";
        languageManager.Texts.w[3, 8, 25] = "Disabilita pubblicità";
        languageManager.Texts.w[3, 8, 26] = "mesi";
        languageManager.Texts.w[3, 8, 27] = "Disabilita annunci";
        languageManager.Texts.w[3, 8, 28] = "anno";
        // [3,8,29] is a second close caption, in lowercase here, separate from [3,1,20]. Because
        // the two are independent slots, a language can word them differently; the German block
        // stores "Fenster schließen" at [5,8,29] but "Schließen" at [5,1,20].
        languageManager.Texts.w[3, 8, 29] = "chiudi";
        languageManager.Texts.w[3, 8, 30] = "Grazie per il tuo acquisto!";
        languageManager.Texts.w[3, 8, 31] = "Hai comprato:";
        languageManager.Texts.w[3, 8, 32] = "Hai dormito!";
        languageManager.Texts.w[3, 8, 33] = "Hai dormito bene, hai guadagnato forza ed energia fresche!";
        languageManager.Texts.w[3, 8, 34] = "Disabilita:";
        languageManager.Texts.w[3, 8, 35] = "Abilita:";
        
        // The Spanish strings, under first index 4, repeat the Italian layout group by group and
        // item by item. A caller that keeps group and item fixed and changes only the first index
        // gets the same message in the other language. For example, [4,1,5] is Dinero where
        // [3,1,5] is Soldi, and [4,1,20] is Cerrar where [3,1,20] is Chiudi.
        languageManager.Texts.w[4, 1, 0] = "Fuerzas";
        languageManager.Texts.w[4, 1, 1] = "Espiritualidad";
        languageManager.Texts.w[4, 1, 2] = "Hambre";
        languageManager.Texts.w[4, 1, 3] = "Tiempo";
        languageManager.Texts.w[4, 1, 4] = "Karma";
        languageManager.Texts.w[4, 1, 5] = "Dinero";
        languageManager.Texts.w[4, 1, 6] = "Comida";
        languageManager.Texts.w[4, 1, 7] = "Asanas";
        languageManager.Texts.w[4, 1, 8] = "Meditación";
        languageManager.Texts.w[4, 1, 9] = "Trabajo";
        languageManager.Texts.w[4, 1, 10] = "Dormir";
        languageManager.Texts.w[4, 1, 11] = "Descansar";
        languageManager.Texts.w[4, 1, 20] = "Cerrar";

        // Dish names keep their item numbers across blocks. [4,2,3] and [3,2,3] are both steak
        // with mashed potatoes, and [4,2,8] and [3,2,8] are both the pork burger. Inserting a new
        // dish in the middle of one block without shifting the others would break this
        // correspondence.
        languageManager.Texts.w[4, 2, 0] = "Ensalada de verduras";
        languageManager.Texts.w[4, 2, 1] = "Tortilla con tocino";
        languageManager.Texts.w[4, 2, 2] = "Ensalada de frutas";
        languageManager.Texts.w[4, 2, 3] = "Filete de ternera con puré de papas";
        languageManager.Texts.w[4, 2, 4] = "Borsch con crema agria";
        languageManager.Texts.w[4, 2, 5] = "Sopa vegetariana";
        languageManager.Texts.w[4, 2, 6] = "Alas de pollo";
        languageManager.Texts.w[4, 2, 7] = "Vegetales cocidos";
        languageManager.Texts.w[4, 2, 8] = "Hamburguesa con cerdo";
        languageManager.Texts.w[4, 2, 9] = "Cena de verduras";
        languageManager.Texts.w[4, 2, 10] = "Filete de ternera";
        languageManager.Texts.w[4, 2, 11] = "Comiste";
        languageManager.Texts.w[4, 2, 12] = "¡Fue muy sabroso!";
        languageManager.Texts.w[4, 2, 13] = "¿Qué vas a comer";

        // [4,3,4] fills the caretaker slot and [4,3,5] the yoga teacher. Titles 6 to 12 are again
        // echoed by courses 30 to 36, but not always word for word: the course at [4,3,32] reads
        // "El piloto" where title [4,3,8] reads "Piloto". The two lists match by position, 32 − 24
        // = 8, not by identical text.
        languageManager.Texts.w[4, 3, 0] = "Trabajo";
        languageManager.Texts.w[4, 3, 1] = "Empleo";
        languageManager.Texts.w[4, 3, 2] = "Entrenamiento";
        languageManager.Texts.w[4, 3, 3] = "Trabajo";
        languageManager.Texts.w[4, 3, 4] = "Cleaner";
        languageManager.Texts.w[4, 3, 5] = "Maestro de Yoga";
        languageManager.Texts.w[4, 3, 6] = "Gerente";
        languageManager.Texts.w[4, 3, 7] = "Arquitecto";
        languageManager.Texts.w[4, 3, 8] = "Piloto";
        languageManager.Texts.w[4, 3, 9] = "Doctor";
        languageManager.Texts.w[4, 3, 10] = "Arqueólogo";
        languageManager.Texts.w[4, 3, 11] = "Director";
        languageManager.Texts.w[4, 3, 12] = "Cosmonauta";
        // The per-hour suffix at item 49 is "por hora" in this block. Like the Italian one, it is
        // written between the job titles and the workplace prompt, and like it, it carries no
        // leading space.
        languageManager.Texts.w[4, 3, 49] = "por hora";

        languageManager.Texts.w[4, 3, 19] = "Elija su lugar de trabajo:";
        languageManager.Texts.w[4, 3, 20] = "Planta de reciclaje de basura";
        languageManager.Texts.w[4, 3, 21] = "Planta de procesamiento de carne";
        languageManager.Texts.w[4, 3, 22] = "Alkomarket";
        languageManager.Texts.w[4, 3, 23] = "Centro de fitness";
        languageManager.Texts.w[4, 3, 24] = "Oficina de Ingeniería";
        languageManager.Texts.w[4, 3, 25] = "Centro comercial";
        languageManager.Texts.w[4, 3, 26] = "Planta de cemento";
        languageManager.Texts.w[4, 3, 27] = "Planta metalúrgica";

        languageManager.Texts.w[4, 3, 29] = "Cursos de entrenamiento:";
        languageManager.Texts.w[4, 3, 30] = "Gerente";
        languageManager.Texts.w[4, 3, 31] = "Arquitecto";
        languageManager.Texts.w[4, 3, 32] = "El piloto";
        languageManager.Texts.w[4, 3, 33] = "Doctor";
        languageManager.Texts.w[4, 3, 34] = "Arqueólogo";
        languageManager.Texts.w[4, 3, 35] = "Director";
        languageManager.Texts.w[4, 3, 36] = "Cosmonauta";

        // [4,10,0] repeats the rest word of [4,1,11], "Descansar", so in this block too the rest
        // heading and the rest stat share one word. Items 1 to 7 follow the Italian group 10
        // options in the same order, from drinking with friends to a holiday in the Maldives.
        languageManager.Texts.w[4, 10, 0] = "Descansar";
        languageManager.Texts.w[4, 10, 1] = "Beber alcohol con amigos";
        languageManager.Texts.w[4, 10, 2] = "Ir al club de striptease";
        languageManager.Texts.w[4, 10, 3] = "Ve a cazar";
        languageManager.Texts.w[4, 10, 4] = "Fumar narguile";
        languageManager.Texts.w[4, 10, 5] = "Pescar en el lago";
        languageManager.Texts.w[4, 10, 6] = "Ir al restaurante";
        languageManager.Texts.w[4, 10, 7] = "Descansar en las Maldivas";

        languageManager.Texts.w[4, 11, 1] = "Fumar un cigarro";
        languageManager.Texts.w[4, 11, 2] = "Beber cerveza con amigos";
        languageManager.Texts.w[4, 11, 3] = "Pescar en el lago";
        languageManager.Texts.w[4, 11, 4] = "Ir a un club nocturno";
        languageManager.Texts.w[4, 11, 5] = "Ir al spa masculino";
        languageManager.Texts.w[4, 11, 6] = "Ir al restaurante";
        languageManager.Texts.w[4, 11, 7] = "Descansar en Francia";

        // The holiday at [4,12,7] is Bali, while [3,12,7] names Egypt. The paired reaction at
        // [4,22,6] speaks only of sea, sun and sand, so option and line still fit each other in
        // both blocks, even though the two languages name different places.
        languageManager.Texts.w[4, 12, 1] = "Fumar un cigarrillo";
        languageManager.Texts.w[4, 12, 2] = "Beber cerveza con amigos";
        languageManager.Texts.w[4, 12, 3] = "Pescar en el lago";
        languageManager.Texts.w[4, 12, 4] = "Ir a la discoteca";
        languageManager.Texts.w[4, 12, 5] = "Jugar en la computadora";
        languageManager.Texts.w[4, 12, 6] = "Ir al restaurante";
        languageManager.Texts.w[4, 12, 7] = "Relájese en Bali";

        languageManager.Texts.w[4, 13, 1] = "Mira la película";
        languageManager.Texts.w[4, 13, 2] = "Leer el libro";
        languageManager.Texts.w[4, 13, 3] = "Ir al cine";
        languageManager.Texts.w[4, 13, 4] = "Ir a un club nocturno";
        languageManager.Texts.w[4, 13, 5] = "Eliminar la basura en la entrada";
        languageManager.Texts.w[4, 13, 6] = "Ir al restaurante";
        languageManager.Texts.w[4, 13, 7] = "Descansa en Miami";

        // Option [4,14,7], about leaflets on yoga, pairs with [4,24,6], about handing out many
        // leaflets today. That is the same offset of ten groups and one item as in the Italian
        // block: 14 + 10 = 24 and 7 − 1 = 6.
        languageManager.Texts.w[4, 14, 1] = "Mira la película";
        languageManager.Texts.w[4, 14, 2] = "Leer el libro";
        languageManager.Texts.w[4, 14, 3] = "Ir al cine";
        languageManager.Texts.w[4, 14, 4] = "Eliminar la basura en la entrada";
        languageManager.Texts.w[4, 14, 5] = "Haz un video sobre yoga";
        languageManager.Texts.w[4, 14, 6] = "Ir a un restaurante";
        languageManager.Texts.w[4, 14, 7] = "Triturar folletos sobre yoga";

        languageManager.Texts.w[4, 15, 1] = "Mira la película";
        languageManager.Texts.w[4, 15, 2] = "Leer el libro";
        languageManager.Texts.w[4, 15, 3] = "Ir al cine";
        languageManager.Texts.w[4, 15, 4] = "Quitar la basura en la entrada";
        languageManager.Texts.w[4, 15, 5] = "Quitar la basura cerca de la casa";
        languageManager.Texts.w[4, 15, 6] = "Haz un video sobre yoga";
        languageManager.Texts.w[4, 15, 7] = "Ayuda en el orfanato";

        languageManager.Texts.w[4, 16, 1] = "Mira la película";
        languageManager.Texts.w[4, 16, 2] = "Leer el libro";
        languageManager.Texts.w[4, 16, 3] = "Eliminar la basura en el parque";
        languageManager.Texts.w[4, 16, 4] = "Ayuda en un asilo de ancianos";
        languageManager.Texts.w[4, 16, 5] = "Quitar la basura cerca de la casa";
        languageManager.Texts.w[4, 16, 6] = "Realizar un seminario sobre yoga";
        languageManager.Texts.w[4, 16, 7] = "Comienza a construir el ashram";

        languageManager.Texts.w[4, 17, 1] = "Mira la película";
        languageManager.Texts.w[4, 17, 2] = "Leer el libro";
        languageManager.Texts.w[4, 17, 3] = "Eliminar la basura en el parque";
        languageManager.Texts.w[4, 17, 4] = "Ayuda en un asilo de ancianos";
        languageManager.Texts.w[4, 17, 5] = "Quitar la basura cerca de la casa";
        languageManager.Texts.w[4, 17, 6] = "Realizar un seminario sobre yoga";
        languageManager.Texts.w[4, 17, 7] = "Termina de construir el ashram";

        languageManager.Texts.w[4, 4, 8] = "¡Has descansado!";
        languageManager.Texts.w[4, 4, 9] = "¡Hiciste un trabajo importante!";

        // Reaction lines keep their slots across languages too. [4,20,4] and [3,20,4] both tell of
        // catching five big fish and hoping not to be reborn as a fish. The five there is only
        // text; no code in this class reads or counts it.
        languageManager.Texts.w[4, 20, 0] = "Estoy borracho y alegre, la vida es buena, pero ¿por qué me siento tan mal?";
        languageManager.Texts.w[4, 20, 1] = "Las chicas en el club eran realmente buenas, pero estoy triste porque estoy solo";
        languageManager.Texts.w[4, 20, 2] = "¡Maté a un jabalí! ¡Espero que en la próxima vida no me convierta en jabalí!";
        languageManager.Texts.w[4, 20, 3] = "¡Qué cachimba tan agradable! Mi garganta arde tanto";
        languageManager.Texts.w[4, 20, 4] = "¡Fue una buena pesca, atrapé 5 peces grandes! Espero que en la próxima vida no me convierta en un pez";
        languageManager.Texts.w[4, 20, 5] = "Durante mucho tiempo no he probado tan delicioso! Cada vez me pongo más grueso";
        languageManager.Texts.w[4, 20, 6] = "¡Este es un verdadero paraíso! ¡Cómo amo el mar y el sol! ¡Y no quiero volver a casa!";

        languageManager.Texts.w[4, 21, 0] = "El aroma de este cigarro es maravilloso, solo esta tos me matará";
        languageManager.Texts.w[4, 21, 1] = "Cómo amo la cerveza, solo que ahora me duele la cabeza";
        languageManager.Texts.w[4, 21, 2] = "Excelente, cogí una gran pica, sin importar cómo reencarnar en una pica";
        languageManager.Texts.w[4, 21, 3] = "Me encantan los clubes nocturnos y la música, pero después de ellos me siento solo";
        languageManager.Texts.w[4, 21, 4] = "¡Qué masaje más agradable! Es una lástima que viva solo";
        languageManager.Texts.w[4, 21, 5] = "El chef se ha superado a sí mismo, mi estómago duele por la gula.";
        languageManager.Texts.w[4, 21, 6] = "¡Francia es muy hermosa en esta época del año! ¡No quiero volver al trabajo!";

        // The inverted marks ¡ and ¿ used throughout the Spanish strings are ordinary characters
        // in a C# string literal and need no escaping. Whatever font displays these texts has to
        // contain those glyphs, as it must for the accented letters.
        languageManager.Texts.w[4, 22, 0] = "¡El humo de este cigarro es maravilloso! Pero ahora la tos no se detiene ";
        languageManager.Texts.w[4, 22, 1] = "Es muy bueno beber cerveza, estoy tan borracho y no puedo ir a trabajar";
        languageManager.Texts.w[4, 22, 2] = "¡Fue una buena pesca! Espero que en la próxima vida no me convierta en un pez";
        languageManager.Texts.w[4, 22, 3] = "¡Me divertí, pero no tuve que entrar en esta pelea!";
        languageManager.Texts.w[4, 22, 4] = "¡El juego fue entretenido, pero me siento completamente devastado!";
        languageManager.Texts.w[4, 22, 5] = "¡Fue muy sabroso! ¡Creo que comí demasiado!";
        languageManager.Texts.w[4, 22, 6] = "El mar, el sol y la arena, ¡es tan hermoso! ¡Cómo no quiero trabajar!";

        languageManager.Texts.w[4, 23, 0] = "La película fue muy emocionante, ¡pero lamento que el tiempo haya pasado sin rumbo!";
        languageManager.Texts.w[4, 23, 1] = "¡Leí un libro muy interesante! ¡Me gusta pasar tiempo con el uso!";
        languageManager.Texts.w[4, 23, 2] = "¡La película en 3D fue súper! ¡Es un poco triste que no pueda hacer yoga!";
        languageManager.Texts.w[4, 23, 3] = "¡Cómo me gustan los clubes nocturnos! ¡Pero después de ellos me siento deprimido!";
        languageManager.Texts.w[4, 23, 4] = "¡Ahora estamos limpios cerca de la casa! ¡Cómo me siento bien después de una buena acción!";
        languageManager.Texts.w[4, 23, 5] = "¡Qué rico, me gusta la comida del restaurante, pero las escrituras dicen que comer mucha comida es malo!";
        languageManager.Texts.w[4, 23, 6] = "¡Fueron las mejores vacaciones en el mar! Ojalá tuviera que ir a casa y trabajar";

        languageManager.Texts.w[4, 24, 0] = "La película fue interesante, ¡estoy muy preocupado de que el tiempo haya pasado sin rumbo!";
        languageManager.Texts.w[4, 24, 1] = "¡Me gustó este libro! Me gusta leer algo en mi tiempo libre";
        languageManager.Texts.w[4, 24, 2] = "¡La película en 3D fue súper! ¡Solo estoy muy triste porque no pude hacer meditación!";
        languageManager.Texts.w[4, 24, 3] = "¡Ahora estamos limpios cerca de la casa! ¡Cómo me siento bien después de una buena acción!";
        languageManager.Texts.w[4, 24, 4] = "¡Espero que mi video ayude a los principiantes en el desarrollo del yoga y que haya más personas amables en el mundo!";
        languageManager.Texts.w[4, 24, 5] = "Qué delicioso, me gusta la comida del restaurante, pero el gurú dice que no necesito agradar el estómago";
        languageManager.Texts.w[4, 24, 6] = "¡Hoy di muchos folletos y atraerán a la gente al yoga!";

        languageManager.Texts.w[4, 25, 0] = "¿Por qué miré esta película? ¡Triste, pasé tanto tiempo sin rumbo!";
        languageManager.Texts.w[4, 25, 1] = "Otra hora pasada en el vacío. ¡Al leer libros, no te convertirás en un gurú! ";
        languageManager.Texts.w[4, 25, 2] = "Vi una película en 3D en una sala de cine. No entiendo por qué pierdo el tiempo en vano? ";
        languageManager.Texts.w[4, 25, 3] = "¡Limpiar el porche comienza a darme alegría! ¡Me encanta limpiar cosas!";
        languageManager.Texts.w[4, 25, 4] = "Está bien que ahora no haya esta basura cerca de la casa. ¡Creo que mi karma está mejorando!";
        languageManager.Texts.w[4, 25, 5] = "¡Espero que mi video ayude a los principiantes en el desarrollo del yoga y que en el mundo sea un poco más liviano!";
        languageManager.Texts.w[4, 25, 6] = "Es una lástima que estos niños no tienen padres que creo que era capaz de explicar a ellos cómo ser feliz ..";

        languageManager.Texts.w[4, 26, 0] = "¿Por qué vi esta película? ¡Asqueroso! ¡Pude hacer muchas cosas útiles!";
        languageManager.Texts.w[4, 26, 1] = "¡Leer libros no me acerca a la meta! ¡Debo ayudar a otros!";
        languageManager.Texts.w[4, 26, 2] = "Energía limpia en una casa limpia. ¡Es bueno poder meditar constantemente! ";
        languageManager.Texts.w[4, 26, 3] = "Hubo muchas obras hoy, ¡es bueno que podamos ocuparnos de estas personas mayores!";
        languageManager.Texts.w[4, 26, 4] = "¡Está bien cuando la casa está limpia! ¡Las buenas obras se hacen fácil y placenteramente!";
        languageManager.Texts.w[4, 26, 5] = "Este seminario sobre yoga ha atraído a mucha gente interesada, ¡espero que se embarquen en el camino de la iluminación!";
        languageManager.Texts.w[4, 26, 6] = "¡Comenzamos un negocio muy importante! ¡La construcción del ashram nos permitirá enviar a muchos buscadores a Dios!";

        languageManager.Texts.w[4, 27, 0] = "¡Es bueno que yo sea un Buda! ¡Incluso mientras contemplo una película, puedes enviar tanto amor a este mundo!";
        languageManager.Texts.w[4, 27, 1] = "¡El Espíritu Santo está en todas partes! Incluso cuando leo el libro, ¡solo lo veo!";
        languageManager.Texts.w[4, 27, 2] = "¡Estoy ayudando a este mundo a limpiar la basura, porque lo amo tanto!";
        languageManager.Texts.w[4, 27, 3] = "A las personas mayores les gusta mucho cuando voy a ellas. ¡Sienten alegría!";
        languageManager.Texts.w[4, 27, 4] = "¡Pureza en el alma y limpieza alrededor! ¡Incluso con pequeños actos, puedes cuidar a tus vecinos!";
        languageManager.Texts.w[4, 27, 5] = "Hoy hubo muchas preguntas, ¡y mañana iluminado se volverá aún más!";
        languageManager.Texts.w[4, 27, 6] = "¡La construcción del ashram está terminada! ¡Después de dejar este cuerpo, el ashram traerá muchas almas a Dios!";

        // As in the other blocks that write it, item 0 of group 5 is emptied first. The Spanish
        // run then fills items 1 to 49 with no gap.
        languageManager.Texts.w[4, 5, 0] = string.Empty;
        languageManager.Texts.w[4, 5, 1] = "No tengo suficiente fuerza";
        // The hunger heading appears twice with the same text, at [4,5,2] and [4,7,6]. The German
        // block does the same with [5,5,2] and [5,7,6]. These are separate slots, so changing one
        // leaves the other as it was.
        languageManager.Texts.w[4, 5, 2] = "Tengo hambre";
        languageManager.Texts.w[4, 5, 3] = "Tengo hambre. No puedo hacer esto!";
        languageManager.Texts.w[4, 5, 4] = "¡No tengo suficiente fuerza para hacer esto!";
        languageManager.Texts.w[4, 5, 5] = "¡Empezaste a fumar!";
        languageManager.Texts.w[4, 5, 6] = "¡Has dejado de fumar!";
        languageManager.Texts.w[4, 5, 7] = "¡Empezaste a beber alcohol!";
        languageManager.Texts.w[4, 5, 8] = "Realmente querías y comiste carne";
        languageManager.Texts.w[4, 5, 9] = "No quieres practicar prácticas espirituales";
        languageManager.Texts.w[4, 5, 10] = "Y fuiste al cine";
        languageManager.Texts.w[4, 5, 11] = "Y fuiste al bar";
        languageManager.Texts.w[4, 5, 12] = "Y usted decidió jugar en la computadora";
        languageManager.Texts.w[4, 5, 13] = "Y fuiste a un club nocturno";
        languageManager.Texts.w[4, 5, 14] = "Y usted decidió ver el espectáculo.";
        languageManager.Texts.w[4, 5, 15] = "¡Felicitaciones, has avanzado en tu práctica espiritual!";
        languageManager.Texts.w[4, 5, 16] = "¡Estoy lleno!";
        languageManager.Texts.w[4, 5, 17] = "No puedo comer más";
        languageManager.Texts.w[4, 5, 18] = "No hay suficiente dinero";
        languageManager.Texts.w[4, 5, 19] = "No tengo suficiente dinero para comprar esto.";
        languageManager.Texts.w[4, 5, 20] = "Has trabajado";
        languageManager.Texts.w[4, 5, 21] = "Fuiste a trabajar y ganaste";
        languageManager.Texts.w[4, 5, 22] = "¡Fuiste reclutado!";
        languageManager.Texts.w[4, 5, 23] = "Bien hecho, pasaste por la entrevista y conseguiste un trabajo";
        languageManager.Texts.w[4, 5, 24] = "¡Demasiado temprano!";
        languageManager.Texts.w[4, 5, 25] = "¡Es muy temprano para ir a trabajar!";
        languageManager.Texts.w[4, 5, 26] = "¡Es demasiado tarde!";
        languageManager.Texts.w[4, 5, 27] = "¡Es demasiado tarde para ir a trabajar!";
        languageManager.Texts.w[4, 5, 28] = "¡Ya trabajas aquí!";
        languageManager.Texts.w[4, 5, 29] = "¡Ya estás trabajando en esta posición!";
        languageManager.Texts.w[4, 5, 30] = "¡No fuiste aceptado para este trabajo!";
        languageManager.Texts.w[4, 5, 31] = "Has trabajado mal en este trabajo en el pasado, ¡por lo que fuiste rechazado!";
        languageManager.Texts.w[4, 5, 32] = "¡No viniste a trabajar hoy!";
        languageManager.Texts.w[4, 5, 33] = "¡Por tres ausencias será despedido del trabajo!";
        languageManager.Texts.w[4, 5, 34] = "¡Te despidieron del trabajo!";
        languageManager.Texts.w[4, 5, 35] = "¡Perdiste el trabajo tres veces y fuiste despedido!";
        languageManager.Texts.w[4, 5, 36] = "¡Entrenamiento completado!";
        // [4,5,37] ends with a colon and a trailing space, like its Italian counterpart, so a
        // profession name can follow it directly. [4,5,38] then confirms that the player can now
        // work in that specialty.
        languageManager.Texts.w[4, 5, 37] = "Usted ha sido entrenado para la profesión: ";
        languageManager.Texts.w[4, 5, 38] = "¡Ahora puedes trabajar en esta especialidad!";
        languageManager.Texts.w[4, 5, 39] = "¡Demasiado temprano!";
        languageManager.Texts.w[4, 5, 40] = "¡Es muy temprano para hacerlo!";
        languageManager.Texts.w[4, 5, 41] = "¡Es demasiado tarde!";
        languageManager.Texts.w[4, 5, 42] = "¡Es demasiado tarde para hacerlo!";
        languageManager.Texts.w[4, 5, 43] = "¡Moriste por falta de comida!";
        languageManager.Texts.w[4, 5, 44] = "¡No quiero dormir!";
        languageManager.Texts.w[4, 5, 45] = "¡Es muy temprano para ir a la cama!";
        languageManager.Texts.w[4, 5, 46] = "Su ocupación ha terminado";
        languageManager.Texts.w[4, 5, 47] = "¡Debes ser muy persistente para alcanzar la iluminación en el camino espiritual!";
        languageManager.Texts.w[4, 5, 48] = "¡Bien hecho!";
        languageManager.Texts.w[4, 5, 49] = "¡Sus habilidades son admirables! Ha mejorado sus habilidades y ha pasado al siguiente nivel";

        // [4,6,5] names the world of demigods where the Italian block speaks of celestial beings.
        // The slot still holds the fifth outcome, between a human rebirth at 4 and the world of
        // deities at 6, so the worst-to-best order of items 1 to 7 is kept.
        languageManager.Texts.w[4, 6, 0] = "Tu reencarnación";
        languageManager.Texts.w[4, 6, 1] = "Después de la muerte irás al infierno";
        languageManager.Texts.w[4, 6, 2] = "Después de la muerte, serás reencarnado como un animal";
        languageManager.Texts.w[4, 6, 3] = "Después de la muerte, te reencarnarás en un espíritu hambriento";
        languageManager.Texts.w[4, 6, 4] = "Después de la muerte, volverás a reencarnarse como persona";
        languageManager.Texts.w[4, 6, 5] = "Felicitaciones, después de la muerte reencarnarás en el mundo de los semidioses";
        languageManager.Texts.w[4, 6, 6] = "Felicidades, después de la muerte reencarnarás en el mundo de las deidades";
        languageManager.Texts.w[4, 6, 7] = "¡Oh Buda, estás disuelto en lo divino y te has librado del círculo de renacimientos!";
        languageManager.Texts.w[4, 6, 8] = "mártir";
        languageManager.Texts.w[4, 6, 9] = "animal";
        languageManager.Texts.w[4, 6, 10] = "espíritu maligno";
        languageManager.Texts.w[4, 6, 11] = "persona";
        languageManager.Texts.w[4, 6, 12] = "el sadhaka";
        languageManager.Texts.w[4, 6, 13] = "yog";
        languageManager.Texts.w[4, 6, 14] = "gurú";
        languageManager.Texts.w[4, 6, 15] = "Buda";
        languageManager.Texts.w[4, 6, 30] = "Estás muerto";
        languageManager.Texts.w[4, 6, 31] = "¡El camino terrenal ha terminado!";

        // [4,7,19] is one of the longest tutorial strings, a two-sentence rule text for the
        // meditation game. If the text field showing it has a fixed size, the longest language
        // decides whether it fits.
        languageManager.Texts.w[4, 7, 0] = "¡Hola!";
        languageManager.Texts.w[4, 7, 1] = "¡Realmente quiero alcanzar el estado de Buda! ¡Espero que me ayudes!";
        languageManager.Texts.w[4, 7, 2] = "Tiempo para Yoga";
        languageManager.Texts.w[4, 7, 3] = "¡Es hora de hacer yoga!";
        languageManager.Texts.w[4, 7, 4] = "Tienes que encontrar un trabajo";
        languageManager.Texts.w[4, 7, 5] = "Tienes que conseguir un trabajo o recibir capacitación";
        languageManager.Texts.w[4, 7, 6] = "Tengo hambre";
        languageManager.Texts.w[4, 7, 7] = "¡Quiero comer!";
        languageManager.Texts.w[4, 7, 8] = "Tiempo de meditación";
        languageManager.Texts.w[4, 7, 9] = "¡Es hora de meditar!";
        languageManager.Texts.w[4, 7, 10] = "Quiero dormir";
        languageManager.Texts.w[4, 7, 11] = "Es hora de ir a la cama";
        languageManager.Texts.w[4, 7, 12] = "Tiempo para trabajar";
        languageManager.Texts.w[4, 7, 13] = "¡Es hora de ir a trabajar!";
        languageManager.Texts.w[4, 7, 14] = "Este yoga desarrolla memoria, concentración de atención";
        languageManager.Texts.w[4, 7, 15] = "Es necesario recordar dónde están los pares de asanas idénticas, y hacer clic en ellas después de cerrar las celdas";
        languageManager.Texts.w[4, 7, 16] = "Yoga para el cerebro";
        languageManager.Texts.w[4, 7, 17] = "Para comenzar yoga";
        languageManager.Texts.w[4, 7, 18] = "Esta meditación desarrolla la memoria espacial y visual";
        languageManager.Texts.w[4, 7, 19] = "En cada ronda, se muestra un campo meditativo que consiste en símbolos OM. Es necesario memorizar la posición de estos símbolos y repetirlos después de que hayan desaparecido.";
        languageManager.Texts.w[4, 7, 20] = "Meditación para la mente";
        languageManager.Texts.w[4, 7, 21] = "Iniciar la meditación";
        languageManager.Texts.w[4, 7, 22] = "¡Felicitaciones!";
        // [4,7,23] ends with "Ahora tú" and no trailing space, while [4,7,25] ends with a colon
        // and a space. This mirrors the Italian layout, so code that joins a rank word onto either
        // string behaves the same in both languages.
        languageManager.Texts.w[4, 7, 23] = "¡Has pasado al siguiente nivel! Ahora tú";
        languageManager.Texts.w[4, 7, 24] = "Mis condolencias";
        languageManager.Texts.w[4, 7, 25] = "Has acumulado mal karma. En la próxima vida serás: ";

        // Store and menu captions keep their numbers: [4,8,0] to [4,8,2] are continue, new game
        // and shop, [4,8,20] is Tienda, and [4,8,30] is the purchase thanks. The period words at
        // 26 and 28, "meses" and "año", are plural and singular, matching the Italian pair.
        languageManager.Texts.w[4, 8, 0] = "Continuar";
        languageManager.Texts.w[4, 8, 1] = "Nuevo juego";
        languageManager.Texts.w[4, 8, 2] = "Comprar";
        languageManager.Texts.w[4, 8, 10] = "Configuraciones";
        languageManager.Texts.w[4, 8, 11] = "Sonido";
        languageManager.Texts.w[4, 8, 12] = "Publicidad";
        languageManager.Texts.w[4, 8, 13] = "Aplicar";
        languageManager.Texts.w[4, 8, 20] = "Tienda";
        // Items 21 to 24 are the four store item names in Spanish. This method stores only their
        // names; nothing in this class attaches a price or an effect to them.
        languageManager.Texts.w[4, 8, 21] = "Estiramiento yóguico";
        languageManager.Texts.w[4, 8, 22] = "Limpieza del Karma";
        languageManager.Texts.w[4, 8, 23] = "Iniciación del gurú";
        languageManager.Texts.w[4, 8, 24] = "Maldición de los demonios";
        languageManager.Texts.w[4, 8, 25] = "Desactivar publicidad";
        languageManager.Texts.w[4, 8, 26] = "meses";
        languageManager.Texts.w[4, 8, 27] = "Desactivar anuncios";
        languageManager.Texts.w[4, 8, 28] = "año";
        languageManager.Texts.w[4, 8, 29] = "cerrar";
        languageManager.Texts.w[4, 8, 30] = "¡Gracias por su compra!";
        languageManager.Texts.w[4, 8, 31] = "Has comprado:";
        languageManager.Texts.w[4, 8, 32] = "¡Has dormido!";
        languageManager.Texts.w[4, 8, 33] = "¡Dormiste bien, adquiriste fuerza y energía nuevas!";
        languageManager.Texts.w[4, 8, 34] = "Desactivar:";
        languageManager.Texts.w[4, 8, 35] = "Habilitar:";

        // The German block, first index 5, starts with "Kräfte" and the other stat names. Letters
        // such as ä, ö, ü and ß reach the stored strings only if the source file is read in an
        // encoding that carries them, such as UTF-8. Otherwise they arrive garbled, while the code
        // itself compiles unchanged.
        languageManager.Texts.w[5, 1, 0] = "Kräfte";
        languageManager.Texts.w[5, 1, 1] = "Spiritualität";
        languageManager.Texts.w[5, 1, 2] = "Hunger";
        languageManager.Texts.w[5, 1, 3] = "Zeit";
        languageManager.Texts.w[5, 1, 4] = "Karma";
        languageManager.Texts.w[5, 1, 5] = "Geld";
        languageManager.Texts.w[5, 1, 6] = "Essen";
        languageManager.Texts.w[5, 1, 7] = "Asanas";
        languageManager.Texts.w[5, 1, 8] = "Meditation";
        languageManager.Texts.w[5, 1, 9] = "Arbeit";
        languageManager.Texts.w[5, 1, 10] = "Schlaf";
        languageManager.Texts.w[5, 1, 11] = "Ruhe";
        languageManager.Texts.w[5, 1, 20] = "Schließen";

        // The German dish names are mostly compound nouns, so the same dish item can be much
        // shorter or longer than in other blocks: [5,2,0] Gemüsesalat against [3,2,0] Insalata di
        // verdure. Any layout sized for one language's names may not fit another's.
        languageManager.Texts.w[5, 2, 0] = "Gemüsesalat";
        languageManager.Texts.w[5, 2, 1] = "Omelett mit Speck";
        languageManager.Texts.w[5, 2, 2] = "Fruchtsalat";
        languageManager.Texts.w[5, 2, 3] = "Beefsteak mit Kartoffelpüree";
        languageManager.Texts.w[5, 2, 4] = "Borsch mit Sauerrahm";
        languageManager.Texts.w[5, 2, 5] = "Vegetarische Suppe";
        languageManager.Texts.w[5, 2, 6] = "Hähnchenflügel";
        languageManager.Texts.w[5, 2, 7] = "Gekochtes Gemüse";
        languageManager.Texts.w[5, 2, 8] = "Burger mit Schweinefleisch";
        languageManager.Texts.w[5, 2, 9] = "Gemüseabendessen";
        languageManager.Texts.w[5, 2, 10] = "Rindersteak";
        languageManager.Texts.w[5, 2, 11] = "Du hast gegessen";
        languageManager.Texts.w[5, 2, 12] = "Es war sehr lecker!";
        languageManager.Texts.w[5, 2, 13] = "Was wirst du essen";

        // [5,3,4] is Hauswart, the caretaker title, and [5,3,5] the yoga teacher. As in Spanish,
        // the pilot course [5,3,32] carries an article ("Der Pilot") where title [5,3,8] does not.
        // Matching course to title still goes by position, 32 − 24 = 8.
        languageManager.Texts.w[5, 3, 0] = "Arbeit";
        languageManager.Texts.w[5, 3, 1] = "Beschäftigung";
        languageManager.Texts.w[5, 3, 2] = "Training";
        languageManager.Texts.w[5, 3, 3] = "Arbeit";
        languageManager.Texts.w[5, 3, 4] = "Hauswart";
        languageManager.Texts.w[5, 3, 5] = "Lehrer des Yoga";
        languageManager.Texts.w[5, 3, 6] = "Manager";
        languageManager.Texts.w[5, 3, 7] = "Architekt";
        languageManager.Texts.w[5, 3, 8] = "Pilot";
        languageManager.Texts.w[5, 3, 9] = "Doktor";
        languageManager.Texts.w[5, 3, 10] = "Archäologe";
        languageManager.Texts.w[5, 3, 11] = "Direktor";
        languageManager.Texts.w[5, 3, 12] = "Kosmonaut";
        languageManager.Texts.w[5, 3, 49] = "pro Stunde";

        languageManager.Texts.w[5, 3, 19] = "Wähle deinen Arbeitsplatz:";
        languageManager.Texts.w[5, 3, 20] = "Müllrecyclinganlage";
        languageManager.Texts.w[5, 3, 21] = "Fleischverarbeitungsbetrieb";
        languageManager.Texts.w[5, 3, 22] = "Alkomarket";
        languageManager.Texts.w[5, 3, 23] = "Fitnesscenter";
        languageManager.Texts.w[5, 3, 24] = "Ingenieurbüro";
        languageManager.Texts.w[5, 3, 25] = "Einkaufszentrum";
        languageManager.Texts.w[5, 3, 26] = "Zementwerk";
        languageManager.Texts.w[5, 3, 27] = "Hüttenwerk";

        languageManager.Texts.w[5, 3, 29] = "Trainingskurse:";
        languageManager.Texts.w[5, 3, 30] = "Manager";
        languageManager.Texts.w[5, 3, 31] = "Architekt";
        languageManager.Texts.w[5, 3, 32] = "Der Pilot";
        languageManager.Texts.w[5, 3, 33] = "Doktor";
        languageManager.Texts.w[5, 3, 34] = "Archäologe";
        languageManager.Texts.w[5, 3, 35] = "Direktor";
        languageManager.Texts.w[5, 3, 36] = "Kosmonaut";

        // [5,10,0] "Ruhe" equals [5,1,11], so the rest heading and the rest stat share one word
        // here as well. The German options then keep the Italian order: drinking, strip club,
        // hunting, water pipe, fishing, restaurant, Maldives.
        languageManager.Texts.w[5, 10, 0] = "Ruhe";
        languageManager.Texts.w[5, 10, 1] = "Alkohol trinken mit Freunden";
        languageManager.Texts.w[5, 10, 2] = "Geh zum Stripclub";
        languageManager.Texts.w[5, 10, 3] = "Auf die Jagd gehen";
        languageManager.Texts.w[5, 10, 4] = "Rauchende Wasserpfeife";
        languageManager.Texts.w[5, 10, 5] = "Auf dem See fischen";
        languageManager.Texts.w[5, 10, 6] = "Geh ins Restaurant";
        languageManager.Texts.w[5, 10, 7] = "Ruhe auf den Malediven";

        languageManager.Texts.w[5, 11, 1] = "Eine Zigarre rauchen";
        languageManager.Texts.w[5, 11, 2] = "Bier trinken mit Freunden";
        languageManager.Texts.w[5, 11, 3] = "Auf dem See angeln";
        languageManager.Texts.w[5, 11, 4] = "Geh in einen Nachtclub";
        languageManager.Texts.w[5, 11, 5] = "Gehe zum männlichen Spa";
        languageManager.Texts.w[5, 11, 6] = "Geh ins Restaurant";
        languageManager.Texts.w[5, 11, 7] = "Sich in Frankreich ausruhen";

        languageManager.Texts.w[5, 12, 1] = "Eine Zigarette rauchen";
        languageManager.Texts.w[5, 12, 2] = "Bier trinken mit Freunden";
        languageManager.Texts.w[5, 12, 3] = "Auf dem See angeln";
        languageManager.Texts.w[5, 12, 4] = "Geh in den Nachtclub";
        languageManager.Texts.w[5, 12, 5] = "Spiel am Computer";
        languageManager.Texts.w[5, 12, 6] = "Geh ins Restaurant";
        // [5,12,7] names Bali, like the Spanish block rather than the Italian one. Options may
        // differ between languages as long as the paired reaction line, here [5,22,6] about sea,
        // sun and sand, still fits the option in that language.
        languageManager.Texts.w[5, 12, 7] = "Relax in Bali";

        languageManager.Texts.w[5, 13, 1] = "Schau dir den Film an";
        languageManager.Texts.w[5, 13, 2] = "Lies das Buch";
        languageManager.Texts.w[5, 13, 3] = "Geh ins Kino";
        languageManager.Texts.w[5, 13, 4] = "Geh in einen Nachtclub";
        languageManager.Texts.w[5, 13, 5] = "Müll im Eingang entfernen";
        languageManager.Texts.w[5, 13, 6] = "Geh in ein Restaurant";
        languageManager.Texts.w[5, 13, 7] = "Ruhe in Miami";

        languageManager.Texts.w[5, 14, 1] = "Schau dir den Film an";
        languageManager.Texts.w[5, 14, 2] = "Lies das Buch";
        languageManager.Texts.w[5, 14, 3] = "Geh ins Kino";
        languageManager.Texts.w[5, 14, 4] = "Müll im Eingang entfernen";
        languageManager.Texts.w[5, 14, 5] = "Mach ein Video über Yoga";
        languageManager.Texts.w[5, 14, 6] = "Geh in ein Restaurant";
        languageManager.Texts.w[5, 14, 7] = "Verbreite Flugblätter über Yoga";

        languageManager.Texts.w[5, 15, 1] = "Schau dir den Film an";
        languageManager.Texts.w[5, 15, 2] = "Lies das Buch";
        languageManager.Texts.w[5, 15, 3] = "Geh ins Kino";
        languageManager.Texts.w[5, 15, 4] = "Müll im Eingang entfernen";
        languageManager.Texts.w[5, 15, 5] = "Müll in der Nähe des Hauses entfernen";
        languageManager.Texts.w[5, 15, 6] = "Mach ein Video über Yoga";
        languageManager.Texts.w[5, 15, 7] = "Hilfe im Waisenhaus";

        languageManager.Texts.w[5, 16, 1] = "Schau dir den Film an";
        languageManager.Texts.w[5, 16, 2] = "Lies das Buch";
        languageManager.Texts.w[5, 16, 3] = "Müll im Park entfernen";
        languageManager.Texts.w[5, 16, 4] = "Hilfe in einem Pflegeheim";
        languageManager.Texts.w[5, 16, 5] = "Müll in der Nähe des Hauses entfernen";
        languageManager.Texts.w[5, 16, 6] = "Ein Seminar über Yoga halten";
        languageManager.Texts.w[5, 16, 7] = "Fange an, den Ashram zu bauen";

        languageManager.Texts.w[5, 17, 1] = "Schau dir den Film an";
        languageManager.Texts.w[5, 17, 2] = "Lies das Buch";
        languageManager.Texts.w[5, 17, 3] = "Müll im Park entfernen";
        languageManager.Texts.w[5, 17, 4] = "Hilfe in einem Pflegeheim";
        languageManager.Texts.w[5, 17, 5] = "Müll in der Nähe des Hauses entfernen";
        languageManager.Texts.w[5, 17, 6] = "Ein Seminar über Yoga halten";
        languageManager.Texts.w[5, 17, 7] = "Baue den Ashram fertig";

        languageManager.Texts.w[5, 4, 8] = "Du hast dich ausgeruht!";
        languageManager.Texts.w[5, 4, 9] = "Du hast einen wichtigen Job gemacht!";

        // The German reaction group 20 keeps the seven lines at items 0 to 6. The boar line is at
        // [5,20,2] and the five-fish line at [5,20,4], the same positions as in the Italian and
        // Spanish blocks. That keeps the ten-group, one-item offset to group 10.
        languageManager.Texts.w[5, 20, 0] = "Ich bin betrunken und fröhlich, das Leben ist gut, aber warum fühle ich mich so krank?";
        languageManager.Texts.w[5, 20, 1] = "Die Mädchen im Club waren wirklich gut, aber ich bin traurig, dass ich ganz alleine bin.";
        languageManager.Texts.w[5, 20, 2] = "Ich habe einen Eber getötet! Ich hoffe, dass ich im nächsten Leben kein Wildschwein werde!";
        languageManager.Texts.w[5, 20, 3] = "Was für eine angenehme Wasserpfeife! Mein Hals brennt so sehr.";
        languageManager.Texts.w[5, 20, 4] = "Es war ein gutes Angeln, ich habe 5 große Fische gefangen! Ich hoffe, dass ich im nächsten Leben kein Fisch werde.";
        languageManager.Texts.w[5, 20, 5] = "Lange habe ich noch nicht so lecker geschmeckt! Jedes mal werde ich dicker";
        languageManager.Texts.w[5, 20, 6] = "Das ist ein wahres Paradies! Wie ich das Meer und die Sonne liebe! Und ich will nicht nach Hause gehen!";

        languageManager.Texts.w[5, 21, 0] = "Der Duft dieser Zigarre ist wunderbar, nur dieser Husten bringt mich um.";
        languageManager.Texts.w[5, 21, 1] = "Wie ich Bier liebe, nur jetzt tut mir der Kopf weh";
        languageManager.Texts.w[5, 21, 2] = "Ausgezeichnet, ich habe einen großen Hecht gefangen! Ich hoffe, dass ich im nächsten Leben kein Hecht werden werde.";
        languageManager.Texts.w[5, 21, 3] = "Ich liebe Nachtclubs und Musik, aber danach fühle ich mich einsam.";
        languageManager.Texts.w[5, 21, 4] = "Was für eine angenehme Massage! Es ist schade, dass ich ganz alleine lebe.";
        languageManager.Texts.w[5, 21, 5] = "Der Koch hat sich selbst übertroffen, mein Magen schmerzt vor Völlerei.";
        languageManager.Texts.w[5, 21, 6] = "Frankreich ist zu dieser Jahreszeit sehr schön! Ich möchte nicht zur Arbeit zurückkehren!";

        languageManager.Texts.w[5, 22, 0] = "Der Rauch dieser Zigarre ist wunderbar! Aber jetzt hört der Husten nicht auf. ";
        languageManager.Texts.w[5, 22, 1] = "Es ist so gut, Bier zu trinken, ich bin so betrunken und ich kann nicht zur Arbeit gehen.";
        languageManager.Texts.w[5, 22, 2] = "Es war ein gutes Angeln! Ich hoffe, dass ich im nächsten Leben kein Fisch werde.";
        languageManager.Texts.w[5, 22, 3] = "Ich hatte Spaß, aber ich musste nicht in diesen Kampf gehen!";
        languageManager.Texts.w[5, 22, 4] = "Das Spiel war unterhaltsam, aber ich fühle mich total am Boden zerstört!";
        languageManager.Texts.w[5, 22, 5] = "Es war sehr lecker! Ich glaube, ich habe zu viel gegessen!";
        languageManager.Texts.w[5, 22, 6] = "Das Meer, die Sonne und der Sand - es ist so schön! Wie ich nicht arbeiten will!";

        languageManager.Texts.w[5, 23, 0] = "Der Film war sehr aufregend, aber es tut mir leid, dass die Zeit ziellos verging!";
        languageManager.Texts.w[5, 23, 1] = "Ich lese ein sehr interessantes Buch! Ich mag es, Zeit mit dem Gebrauch zu verbringen!";
        languageManager.Texts.w[5, 23, 2] = "Der 3D-Film war einfach super! Es ist nur ein bisschen traurig, dass ich kein Yoga machen konnte!";
        languageManager.Texts.w[5, 23, 3] = "Wie ich Nachtclubs mag! Aber danach fühle ich mich deprimiert!";
        // [5,23,4] is phrased as a question, and [5,24,3] holds the same text. As in the Italian
        // and Spanish blocks, the duplicate line follows the cleaning option that moved from item
        // 5 in group 13 to item 4 in group 14.
        languageManager.Texts.w[5, 23, 4] = "Jetzt sind wir in der Nähe des Hauses sauber! Wie geht es mir nach einer guten Tat gut?";
        languageManager.Texts.w[5, 23, 5] = "Was für ein leckerer, ich mag Restaurant Essen, aber die Schriften sagen, dass Essen viel schlecht ist!";
        languageManager.Texts.w[5, 23, 6] = "Es war der schönste Urlaub am Meer! Ich wünschte, ich müsste nach Hause gehen und arbeiten.";

        languageManager.Texts.w[5, 24, 0] = "Der Film war interessant, ich bin sehr besorgt, dass die Zeit ziellos vorbei ist!";
        languageManager.Texts.w[5, 24, 1] = "Ich mochte dieses Buch! Ich mag es, etwas in meiner Freizeit zu lesen.";
        languageManager.Texts.w[5, 24, 2] = "Der 3D-Film war einfach super! Ich bin nur wirklich traurig, dass ich keine Meditation machen konnte!";
        languageManager.Texts.w[5, 24, 3] = "Jetzt sind wir in der Nähe des Hauses sauber! Wie geht es mir nach einer guten Tat gut?";
        languageManager.Texts.w[5, 24, 4] = "Ich hoffe, mein Video wird Anfängern bei der Entwicklung von Yoga helfen und es wird mehr freundliche Menschen auf der Welt geben!";
        languageManager.Texts.w[5, 24, 5] = "Was für ein leckerer, ich mag Restaurant Essen, aber der Guru sagt, ich muss nicht den Magen zufrieden stellen.";
        languageManager.Texts.w[5, 24, 6] = "Heute habe ich viele Flugblätter verteilt und sie werden Menschen zum Yoga anlocken!";

        languageManager.Texts.w[5, 25, 0] = "Warum habe ich diesen Film gesehen? Traurig, ich habe ziellos so viel Zeit damit verbracht!";
        languageManager.Texts.w[5, 25, 1] = "Noch eine Stunde im Nichts verbracht. Bücher lesen, du wirst kein Guru! ";
        languageManager.Texts.w[5, 25, 2] = "Ich habe einen 3D-Film in einem Kino gesehen. Ich verstehe nicht, warum ich vergeblich Zeit vergeude? ";
        languageManager.Texts.w[5, 25, 3] = "Die Reinigung der Veranda bringt mir Freude! Ich liebe es, Dinge aufzuräumen!";
        languageManager.Texts.w[5, 25, 4] = "Es ist gut, dass es jetzt nicht diesen Müll in der Nähe des Hauses gibt. Ich denke, mein Karma verbessert sich!";
        languageManager.Texts.w[5, 25, 5] = "Ich hoffe, mein Video wird Anfängern bei der Entwicklung von Yoga helfen und in der Welt ein wenig leichter werden!";
        languageManager.Texts.w[5, 25, 6] = "Es ist schade, dass diese Kinder keine Eltern haben, ich denke, ich könnte ihnen erklären, wie man glücklich ist.";

        languageManager.Texts.w[5, 26, 0] = "Warum habe ich diesen Film gesehen? Ekelhaft! Ich könnte viele nützliche Dinge tun!";
        languageManager.Texts.w[5, 26, 1] = "Bücher lesen bringt mich nicht näher ans Ziel! Ich muss anderen helfen!";
        languageManager.Texts.w[5, 26, 2] = "Saubere Energie in einem sauberen Haus. Es ist gut, dass ich ständig meditieren kann!";
        languageManager.Texts.w[5, 26, 3] = "Heute gab es viele Werke, es ist gut, dass wir uns um diese alten Menschen kümmern können!";
        languageManager.Texts.w[5, 26, 4] = "Es ist gut, wenn das Haus sauber ist! Gute Taten werden leicht und angenehm gemacht!";
        languageManager.Texts.w[5, 26, 5] = "Dieses Yogaseminar hat viele interessierte Menschen angezogen, ich hoffe, dass sie sich auf den Weg der Erleuchtung begeben werden!";
        languageManager.Texts.w[5, 26, 6] = "Wir haben ein sehr wichtiges Geschäft begonnen! Der Bau des Ashrams wird es uns ermöglichen, viele Gottsucher zu Gott zu senden!";

        languageManager.Texts.w[5, 27, 0] = "Es ist gut, dass ich ein Buddha bin! Selbst wenn du einen Film betrachtest, kannst du dieser Welt so viel Liebe senden!";
        languageManager.Texts.w[5, 27, 1] = "Der Heilige Geist ist überall! Selbst wenn ich das Buch lese, sehe ich nur es!";
        languageManager.Texts.w[5, 27, 2] = "Ich helfe dieser Welt beim Aufräumen von Müll, weil ich ihn so sehr liebe!";
        languageManager.Texts.w[5, 27, 3] = "Ältere Menschen lieben es sehr, wenn ich zu ihnen komme! Sie fühlen Freude!";
        languageManager.Texts.w[5, 27, 4] = "Reinheit in der Seele und Sauberkeit um dich herum! Selbst mit kleinen Taten kannst du auf deine Nachbarn aufpassen!";
        languageManager.Texts.w[5, 27, 5] = "Heute gab es viele Fragen, und morgen wird Erleuchteter noch mehr werden!";
        languageManager.Texts.w[5, 27, 6] = "Der Bau des Ashrams ist beendet! Nachdem ich diesen Körper verlassen habe, wird der Ashram viele Seelen zu Gott bringen!";

        // Item 0 of group 5 is emptied for German as well. Items 1 to 49 follow without a gap, in
        // the same heading-then-body pattern, so a lookup of [5,5,n] and [3,5,n] returns the same
        // message in the two languages.
        languageManager.Texts.w[5, 5, 0] = string.Empty;
        languageManager.Texts.w[5, 5, 1] = "Ich habe nicht genug Kraft";
        languageManager.Texts.w[5, 5, 2] = "Ich habe Hunger";
        languageManager.Texts.w[5, 5, 3] = "Ich habe Hunger. Ich kann das nicht!";
        languageManager.Texts.w[5, 5, 4] = "Ich habe nicht genug Kraft, dies zu tun!";
        languageManager.Texts.w[5, 5, 5] = "Du hast angefangen zu rauchen!";
        languageManager.Texts.w[5, 5, 6] = "Du hörst auf zu rauchen!";
        languageManager.Texts.w[5, 5, 7] = "Du hast angefangen Alkohol zu trinken!";
        languageManager.Texts.w[5, 5, 8] = "Du wolltest wirklich und du isst Fleisch.";
        languageManager.Texts.w[5, 5, 9] = "Du willst keine spirituellen Praktiken praktizieren.";
        languageManager.Texts.w[5, 5, 10] = "Und du gingst ins Kino.";
        languageManager.Texts.w[5, 5, 11] = "Und du gingst zur Bar.";
        languageManager.Texts.w[5, 5, 12] = "Und du hast beschlossen, am Computer zu spielen.";
        languageManager.Texts.w[5, 5, 13] = "Und du bist in einen Nachtclub gegangen.";
        languageManager.Texts.w[5, 5, 14] = "Und du hast beschlossen, die Show zu sehen.";
        languageManager.Texts.w[5, 5, 15] = "Glückwunsch, du bist in deiner spirituellen Praxis fortgeschritten!";
        languageManager.Texts.w[5, 5, 16] = "Ich bin satt!";
        languageManager.Texts.w[5, 5, 17] = "Ich kann nicht mehr essen";
        languageManager.Texts.w[5, 5, 18] = "Nicht genug Geld";
        languageManager.Texts.w[5, 5, 19] = "Ich habe nicht genug Geld, um das zu kaufen.";
        languageManager.Texts.w[5, 5, 20] = "Du hast gearbeitet";
        languageManager.Texts.w[5, 5, 21] = "Du bist zur Arbeit gegangen und hast verdient";
        languageManager.Texts.w[5, 5, 22] = "Du wurdest rekrutiert!";
        languageManager.Texts.w[5, 5, 23] = "Gut gemacht, du hast das Interview durchgemacht und einen Job bekommen";
        languageManager.Texts.w[5, 5, 24] = "Zu früh!";
        languageManager.Texts.w[5, 5, 25] = "Es ist zu früh, um zur Arbeit zu gehen!";
        languageManager.Texts.w[5, 5, 26] = "Es ist zu spät!";
        languageManager.Texts.w[5, 5, 27] = "Es ist zu spät, um zur Arbeit zu gehen!";
        languageManager.Texts.w[5, 5, 28] = "Du arbeitest schon hier!";
        languageManager.Texts.w[5, 5, 29] = "Du arbeitest bereits in dieser Position!";
        languageManager.Texts.w[5, 5, 30] = "Sie wurden für diesen Job nicht angenommen!";
        languageManager.Texts.w[5, 5, 31] = "Du hast in der Vergangenheit schlecht an dieser Arbeit gearbeitet, also wurdest du abgelehnt!";
        languageManager.Texts.w[5, 5, 32] = "Du bist heute nicht zur Arbeit gekommen!";
        languageManager.Texts.w[5, 5, 33] = "Für drei Fehlzeiten wirst du von der Arbeit gefeuert!";
        languageManager.Texts.w[5, 5, 34] = "Du wurdest von der Arbeit gefeuert!";
        languageManager.Texts.w[5, 5, 35] = "Du hast dreimal die Arbeit verpasst und bist gefeuert worden!";
        languageManager.Texts.w[5, 5, 36] = "Training abgeschlossen!";
        // [5,5,37] ends with a colon and a space, like its counterparts in the Italian and Spanish
        // blocks. Code that appends a profession name does not need a separate branch for German.
        languageManager.Texts.w[5, 5, 37] = "Du wurdest für den Beruf ausgebildet: ";
        languageManager.Texts.w[5, 5, 38] = "Jetzt kannst du in dieser Spezialität arbeiten!";
        languageManager.Texts.w[5, 5, 39] = "Zu früh!";
        languageManager.Texts.w[5, 5, 40] = "Es ist zu früh, um es zu tun!";
        languageManager.Texts.w[5, 5, 41] = "Es ist zu spät!";
        languageManager.Texts.w[5, 5, 42] = "Es ist zu spät, es zu tun!";
        languageManager.Texts.w[5, 5, 43] = "Du bist aus Mangel an Nahrung gestorben!";
        languageManager.Texts.w[5, 5, 44] = "Ich will nicht schlafen!";
        languageManager.Texts.w[5, 5, 45] = "Es ist zu früh, ins Bett zu gehen!";
        languageManager.Texts.w[5, 5, 46] = "Deine Beschäftigung ist vorbei";
        languageManager.Texts.w[5, 5, 47] = "Du musst sehr hartnäckig sein, um Erleuchtung auf dem spirituellen Weg zu erlangen!";
        languageManager.Texts.w[5, 5, 48] = "Gut gemacht!";
        languageManager.Texts.w[5, 5, 49] = "Deine Fähigkeiten sind bewundernswert! Du hast deine Fähigkeiten verbessert und bist zum nächsten Level aufgestiegen!";

        languageManager.Texts.w[5, 6, 0] = "Deine Reinkarnation";
        languageManager.Texts.w[5, 6, 1] = "Nach dem Tod wirst du in die Hölle gehen.";
        languageManager.Texts.w[5, 6, 2] = "Nach dem Tod wirst du als Tier reinkarniert werden.";
        languageManager.Texts.w[5, 6, 3] = "Nach dem Tod wirst du in einem hungrigen Geist reinkarniert werden.";
        languageManager.Texts.w[5, 6, 4] = "Nach dem Tod wirst du wieder als Mensch reinkarniert werden.";
        languageManager.Texts.w[5, 6, 5] = "Herzlichen Glückwunsch, nach dem Tod wirst du in der Welt der Halbgötter reinkarnieren.";
        languageManager.Texts.w[5, 6, 6] = "Herzlichen Glückwunsch, nach dem Tod wirst du in der Welt der Gottheiten reinkarnieren.";
        languageManager.Texts.w[5, 6, 7] = "O Buddha, du bist im Göttlichen aufgelöst und hast dich aus dem Kreis der Wiedergeburten befreit!";
        // German rank words keep the capital that German nouns take: [5,6,8] Märtyrer and [5,6,9]
        // Tier begin in uppercase, unlike the Italian and Spanish ones. Code that joins them into
        // a sentence should not change their case, because capitalisation rules differ between
        // these blocks.
        languageManager.Texts.w[5, 6, 8] = "Märtyrer";
        languageManager.Texts.w[5, 6, 9] = "Tier";
        languageManager.Texts.w[5, 6, 10] = "böser Geist";
        languageManager.Texts.w[5, 6, 11] = "Person";
        languageManager.Texts.w[5, 6, 12] = "der Sadhaka";
        languageManager.Texts.w[5, 6, 13] = "yog";
        languageManager.Texts.w[5, 6, 14] = "Guru";
        languageManager.Texts.w[5, 6, 15] = "Buddha";
        languageManager.Texts.w[5, 6, 30] = "Du bist tot";
        languageManager.Texts.w[5, 6, 31] = "Der irdische Weg ist vorbei!";

        languageManager.Texts.w[5, 7, 0] = "Hallo!";
        languageManager.Texts.w[5, 7, 1] = "Ich möchte wirklich den Zustand des Buddha erreichen! Ich hoffe, du wirst mir helfen!";
        languageManager.Texts.w[5, 7, 2] = "Zeit für Yoga";
        languageManager.Texts.w[5, 7, 3] = "Es ist Zeit, Yoga zu machen!";
        languageManager.Texts.w[5, 7, 4] = "Du musst einen Job finden";
        languageManager.Texts.w[5, 7, 5] = "Du musst einen Job bekommen oder eine Ausbildung machen.";
        languageManager.Texts.w[5, 7, 6] = "Ich habe Hunger";
        languageManager.Texts.w[5, 7, 7] = "Ich will essen!";
        languageManager.Texts.w[5, 7, 8] = "Zeit für Meditation";
        languageManager.Texts.w[5, 7, 9] = "Es ist Zeit für Meditation!";
        languageManager.Texts.w[5, 7, 10] = "Ich möchte schlafen";
        languageManager.Texts.w[5, 7, 11] = "Es ist Zeit, ins Bett zu gehen.";
        languageManager.Texts.w[5, 7, 12] = "Zeit zu arbeiten";
        languageManager.Texts.w[5, 7, 13] = "Es ist Zeit, zur Arbeit zu gehen!";
        languageManager.Texts.w[5, 7, 14] = "Dieser Yoga entwickelt Gedächtnis, Konzentration der Aufmerksamkeit";
        languageManager.Texts.w[5, 7, 15] = "Wir müssen uns daran erinnern, wo die Paare der identischen Asanas sind, und auf sie klicken, nachdem die Zellen geschlossen sind";
        languageManager.Texts.w[5, 7, 16] = "Yoga für das Gehirn";
        languageManager.Texts.w[5, 7, 17] = "Yoga beginnen";
        languageManager.Texts.w[5, 7, 18] = "Diese Meditation entwickelt räumliche und visuelle Erinnerung";
        languageManager.Texts.w[5, 7, 19] = "In jeder Runde wird ein meditatives Feld aus OM-Symbolen angezeigt. Es ist notwendig, sich die Position dieser Symbole einzuprägen und sie nach dem Verschwinden zu wiederholen.";
        languageManager.Texts.w[5, 7, 20] = "Meditation für den Geist";
        languageManager.Texts.w[5, 7, 21] = "Beginne mit der Meditation";
        languageManager.Texts.w[5, 7, 22] = "Herzlichen Glückwunsch!";
        languageManager.Texts.w[5, 7, 23] = "Du bist auf die nächste Ebene gegangen! Jetzt du";
        languageManager.Texts.w[5, 7, 24] = "Mein Beileid";
        languageManager.Texts.w[5, 7, 25] = "Du hast schlechtes Karma angesammelt. Im nächsten Leben wirst du sein: ";

        // German menu captions follow the same numbering: [5,8,0] Weiter, [5,8,1] Neues Spiel,
        // [5,8,10] Einstellungen, [5,8,11] Ton, [5,8,13] Übernehmen. Settings and main menu stay
        // in separate number ranges, 10 to 13 and 0 to 2.
        languageManager.Texts.w[5, 8, 0] = "Weiter";
        languageManager.Texts.w[5, 8, 1] = "Neues Spiel";
        languageManager.Texts.w[5, 8, 2] = "Einkaufen";
        languageManager.Texts.w[5, 8, 10] = "Einstellungen";
        languageManager.Texts.w[5, 8, 11] = "Ton";
        languageManager.Texts.w[5, 8, 12] = "Werbung";
        languageManager.Texts.w[5, 8, 13] = "Übernehmen";
        languageManager.Texts.w[5, 8, 20] = "Speichern";
        languageManager.Texts.w[5, 8, 21] = "Yogische Dehnung";
        languageManager.Texts.w[5, 8, 22] = "Reinigungskarma";
        languageManager.Texts.w[5, 8, 23] = "Einweihung des Gurus";
        languageManager.Texts.w[5, 8, 24] = "Der Fluch der Dämonen";
        languageManager.Texts.w[5, 8, 25] = "Werbung deaktivieren";
        languageManager.Texts.w[5, 8, 26] = "Monate";
        languageManager.Texts.w[5, 8, 27] = "Anzeigen deaktivieren";
        languageManager.Texts.w[5, 8, 28] = "Jahr";
        // [5,8,29] is "Fenster schließen", a fuller phrase than the group 1 close caption
        // [5,1,20]. Text length therefore varies between the two close slots as well as between
        // languages.
        languageManager.Texts.w[5, 8, 29] = "Fenster schließen";
        languageManager.Texts.w[5, 8, 30] = "Vielen Dank für Ihren Einkauf!";
        languageManager.Texts.w[5, 8, 31] = "Du hast gekauft:";
        languageManager.Texts.w[5, 8, 32] = "Du hast geschlafen!";
        languageManager.Texts.w[5, 8, 33] = "Du hast gut geschlafen, neue Kraft und Energie gewonnen!";
        languageManager.Texts.w[5, 8, 34] = "Deaktivieren:";
        languageManager.Texts.w[5, 8, 35] = "Aktivieren:";

        // The French block, first index 6, opens with [6,8,29] and [6,1,20] before group 2. Each
        // statement writes its own slot, so writing these first gives the same result as writing
        // them in numeric order. From here on the block has no blank lines between groups, but the
        // group and item numbers mean the same as above.
        languageManager.Texts.w[6, 8, 29] = "ferme la fenêtre";
        languageManager.Texts.w[6, 1, 20] = "Fermer la fenêtre";
        languageManager.Texts.w[6, 2, 0] = "Salade de légumes";
        languageManager.Texts.w[6, 2, 1] = "Omelette au bacon";
        languageManager.Texts.w[6, 2, 2] = "Salade de fruits";
        languageManager.Texts.w[6, 2, 3] = "sauce steak";
        languageManager.Texts.w[6, 2, 4] = "Soupe de bœuf";
        languageManager.Texts.w[6, 2, 5] = "Soupe végétarienne";
        languageManager.Texts.w[6, 2, 6] = "Ailes de poulet";
        languageManager.Texts.w[6, 2, 7] = "Légumes cuits";
        languageManager.Texts.w[6, 2, 8] = "Burger au porc";
        languageManager.Texts.w[6, 2, 9] = "Dîner de légumes";
        languageManager.Texts.w[6, 2, 10] = "Steak de bœuf";
        languageManager.Texts.w[6, 2, 11] = "Vous avez mangé";
        languageManager.Texts.w[6, 2, 12] = "C'était très savoureux!";
        languageManager.Texts.w[6, 2, 13] = "Que mangeras-tu";
        // [6,3,12] "L'astronaute" and course [6,3,36] "Cosmonaute" differ in both word and
        // article. Title 12 and course 36 still match only by position: 36 − 24 = 12. An edit that
        // renames one of them does not need the other changed to keep the pairing.
        languageManager.Texts.w[6, 3, 0] = "Travail";
        languageManager.Texts.w[6, 3, 1] = "Emploi";
        languageManager.Texts.w[6, 3, 2] = "Entraînement";
        languageManager.Texts.w[6, 3, 3] = "Travail";
        languageManager.Texts.w[6, 3, 4] = "Le concierge";
        languageManager.Texts.w[6, 3, 5] = "Maître du Yoga";
        languageManager.Texts.w[6, 3, 6] = "Gestionnaire";
        languageManager.Texts.w[6, 3, 7] = "Architecte";
        languageManager.Texts.w[6, 3, 8] = "Pilote";
        languageManager.Texts.w[6, 3, 9] = "Docteur";
        languageManager.Texts.w[6, 3, 10] = "Archéologue";
        languageManager.Texts.w[6, 3, 11] = "Directeur";
        languageManager.Texts.w[6, 3, 12] = "L'astronaute";
        languageManager.Texts.w[6, 3, 49] = "par heure";
        languageManager.Texts.w[6, 3, 19] = "Choisissez votre lieu de travail:";
        languageManager.Texts.w[6, 3, 20] = "Usine de recyclage des ordures";
        languageManager.Texts.w[6, 3, 21] = "Usine de transformation de la viande";
        languageManager.Texts.w[6, 3, 22] = "Alkomarket";
        languageManager.Texts.w[6, 3, 23] = "Centre de remise en forme";
        languageManager.Texts.w[6, 3, 24] = "Bureau d'ingénierie";
        languageManager.Texts.w[6, 3, 25] = "Centre commercial";
        languageManager.Texts.w[6, 3, 26] = "Cimenterie";
        languageManager.Texts.w[6, 3, 27] = "Usine métallurgique";
        languageManager.Texts.w[6, 3, 29] = "Cours de formation:";
        languageManager.Texts.w[6, 3, 30] = "Gestionnaire";
        languageManager.Texts.w[6, 3, 31] = "Architecte";
        languageManager.Texts.w[6, 3, 32] = "Le pilote";
        languageManager.Texts.w[6, 3, 33] = "Docteur";
        languageManager.Texts.w[6, 3, 34] = "Archéologue";
        languageManager.Texts.w[6, 3, 35] = "Directeur";
        languageManager.Texts.w[6, 3, 36] = "Cosmonaute";
        // French options keep the order of the other blocks. By the item − 1 rule, [6,10,5],
        // fishing on the lake, pairs with [6,20,4], the five-fish line, and [6,10,7], the
        // Maldives, pairs with [6,20,6], about sea and sun.
        languageManager.Texts.w[6, 10, 0] = "Repos";
        languageManager.Texts.w[6, 10, 1] = "Boire de l'alcool avec des amis";
        languageManager.Texts.w[6, 10, 2] = "Aller au club de striptease";
        languageManager.Texts.w[6, 10, 3] = "Allez chasser";
        languageManager.Texts.w[6, 10, 4] = "Narguilé du tabac";
        languageManager.Texts.w[6, 10, 5] = "Pêcher sur le lac";
        languageManager.Texts.w[6, 10, 6] = "Allez au restaurant";
        languageManager.Texts.w[6, 10, 7] = "Repose aux Maldives";
        languageManager.Texts.w[6, 11, 1] = "Fumer un cigare";
        languageManager.Texts.w[6, 11, 2] = "Boire de la bière avec des amis";
        languageManager.Texts.w[6, 11, 3] = "Pêcher sur le lac";
        languageManager.Texts.w[6, 11, 4] = "Allez dans une boîte de nuit";
        languageManager.Texts.w[6, 11, 5] = "Aller au spa masculin";
        languageManager.Texts.w[6, 11, 6] = "Allez au restaurant";
        languageManager.Texts.w[6, 11, 7] = "Se reposer en France";
        languageManager.Texts.w[6, 12, 1] = "Fumer une cigarette";
        languageManager.Texts.w[6, 12, 2] = "Boire de la bière avec des amis";
        languageManager.Texts.w[6, 12, 3] = "Pêcher sur le lac";
        languageManager.Texts.w[6, 12, 4] = "Aller à la boîte de nuit";
        languageManager.Texts.w[6, 12, 5] = "Jouer sur l'ordinateur";
        languageManager.Texts.w[6, 12, 6] = "Allez au restaurant";
        languageManager.Texts.w[6, 12, 7] = "Détendez-vous à Bali";
        languageManager.Texts.w[6, 13, 1] = "Regardez le film";
        languageManager.Texts.w[6, 13, 2] = "Lisez le livre";
        languageManager.Texts.w[6, 13, 3] = "Allez au cinéma";
        languageManager.Texts.w[6, 13, 4] = "Allez dans une boîte de nuit";
        languageManager.Texts.w[6, 13, 5] = "Enlever les ordures dans l'entrée";
        languageManager.Texts.w[6, 13, 6] = "Aller au restaurant";
        languageManager.Texts.w[6, 13, 7] = "Repose à Miami";
        languageManager.Texts.w[6, 14, 1] = "Regarder le film";
        languageManager.Texts.w[6, 14, 2] = "Lisez le livre";
        languageManager.Texts.w[6, 14, 3] = "Allez au cinéma";
        languageManager.Texts.w[6, 14, 4] = "Enlever les ordures dans l'entrée";
        languageManager.Texts.w[6, 14, 5] = "Faire une vidéo sur le yoga";
        languageManager.Texts.w[6, 14, 6] = "Aller au restaurant";
        languageManager.Texts.w[6, 14, 7] = "Diffuser des brochures sur le yoga";
        languageManager.Texts.w[6, 15, 1] = "Regarder le film";
        languageManager.Texts.w[6, 15, 2] = "Lisez le livre";
        languageManager.Texts.w[6, 15, 3] = "Allez au cinéma";
        languageManager.Texts.w[6, 15, 4] = "Enlever les ordures dans l'entrée";
        languageManager.Texts.w[6, 15, 5] = "Enlever les déchets près de la maison";
        languageManager.Texts.w[6, 15, 6] = "Faire une vidéo sur le yoga";
        languageManager.Texts.w[6, 15, 7] = "Aide dans un foyer pour enfants";
        languageManager.Texts.w[6, 16, 1] = "Regarder le film";
        languageManager.Texts.w[6, 16, 2] = "Lisez le livre";
        languageManager.Texts.w[6, 16, 3] = "Enlever les ordures dans le parc";
        languageManager.Texts.w[6, 16, 4] = "Aide dans une maison de retraite";
        languageManager.Texts.w[6, 16, 5] = "Enlever les déchets près de la maison";
        languageManager.Texts.w[6, 16, 6] = "Tenir un séminaire sur le yoga";
        languageManager.Texts.w[6, 16, 7] = "Lancer la construction ashram";
        languageManager.Texts.w[6, 17, 1] = "Regarder le film";
        languageManager.Texts.w[6, 17, 2] = "Lisez le livre";
        languageManager.Texts.w[6, 17, 3] = "Enlever les ordures dans le parc";
        languageManager.Texts.w[6, 17, 4] = "Aide dans une maison de retraite";
        languageManager.Texts.w[6, 17, 5] = "Enlever les déchets près de la maison";
        languageManager.Texts.w[6, 17, 6] = "Tenir un séminaire sur le yoga";
        languageManager.Texts.w[6, 17, 7] = "Terminer la construction ashrama";
        languageManager.Texts.w[6, 4, 8] = "Vous vous êtes reposés!";
        languageManager.Texts.w[6, 4, 9] = "Vous avez fait un travail important!";
        // Apostrophes in these French strings, as in j'étais and l'arôme, sit inside C#
        // double-quoted literals and need no escaping there. A double quote, by contrast, would
        // have to be written as \" to stay inside the literal.
        languageManager.Texts.w[6, 20, 0] = "Je suis ivre et vie heureuse est bonne, mais pourquoi j'étais si malade!?!";
        languageManager.Texts.w[6, 20, 1] = "Les filles du club étaient vraiment bien, mais je suis triste que je suis tout seul !.";
        languageManager.Texts.w[6, 20, 2] = "Je tué un sanglier J'espère que je ne serai pas dans le prochain sanglier de la vie!";
        languageManager.Texts.w[6, 20, 3] = "Quel beau narguilé Ma gorge était tellement brûlant!";
        languageManager.Texts.w[6, 20, 4] = "Ce fut une bonne pêche j'ai attrapé 5 gros poissons J'espère que dans ma prochaine vie, je ne vais pas pêcher !. ";
        languageManager.Texts.w[6, 20, 5] = "Pendant longtemps, je ne mangeais pas si bon que je reçois plus gras avec chaque fois!";
        languageManager.Texts.w[6, 20, 6] = "Ceci est un vrai paradis Comment j'aime la mer et le soleil et je ne veux pas rentrer à la maison!";
        languageManager.Texts.w[6, 21, 0] = "L'arôme de ce cigare est merveilleux, seule cette toux va me tuer.";
        languageManager.Texts.w[6, 21, 1] = "Comme j'aime la bière, seulement maintenant ma tête me fait mal";
        languageManager.Texts.w[6, 21, 2] = "Excellent, j'ai attrapé un grand brochet! J'espère que dans la prochaine vie je ne deviendrai pas un brochet.";
        languageManager.Texts.w[6, 21, 3] = "J'adore les boîtes de nuit et la musique, mais après elles je me sens seul.";
        languageManager.Texts.w[6, 21, 4] = "Quel beau massage! C'est dommage que je vive tout seul.";
        languageManager.Texts.w[6, 21, 5] = "Le chef s'est surpassé, mon estomac me fait mal de la gourmandise.";
        languageManager.Texts.w[6, 21, 6] = "La France est très belle en cette période de l'année! Je ne veux pas retourner au travail!";
        languageManager.Texts.w[6, 22, 0] = "La fumée de ce cigare est merveilleuse! Mais maintenant la toux ne s'arrête pas. ";
        languageManager.Texts.w[6, 22, 1] = "C'est tellement bon de boire de la bière, je suis tellement saoul et je ne peux pas aller travailler.";
        languageManager.Texts.w[6, 22, 2] = "C'était une bonne pêche! J'espère que dans la prochaine vie je ne deviendrai pas un poisson.";
        languageManager.Texts.w[6, 22, 3] = "Je me suis amusé, mais je n'ai pas eu à faire ce combat!";
        languageManager.Texts.w[6, 22, 4] = "Le jeu était amusant, mais je me sens complètement dévasté!";
        languageManager.Texts.w[6, 22, 5] = "C'était très bon! Je crois que j'ai trop mangé!";
        languageManager.Texts.w[6, 22, 6] = "La mer, le soleil et le sable - c'est tellement beau! Comment je ne veux pas travailler!";
        languageManager.Texts.w[6, 23, 0] = "Le film était très excitant, mais je suis désolé que le temps passe sans but!";
        languageManager.Texts.w[6, 23, 1] = "J'ai lu un livre très intéressant, j'aime passer du temps avec l'utilisation!";
        languageManager.Texts.w[6, 23, 2] = "Le film 3D était super, c'est juste un peu triste de ne pas pouvoir faire du yoga!";
        languageManager.Texts.w[6, 23, 3] = "Comme j'aime les boîtes de nuit, mais après elles je me sens déprimée!";
        languageManager.Texts.w[6, 23, 4] = "Maintenant nous sommes propres près de la maison, comment je me sens bien après une bonne action!";
        languageManager.Texts.w[6, 23, 5] = "Quel délice, j'aime la nourriture au restaurant, mais les Écritures disent que manger beaucoup de nourriture est mauvais!";
        languageManager.Texts.w[6, 23, 6] = "C'était les meilleures vacances sur la mer! Je voudrais que je devais rentrer à la maison et travailler.";
        languageManager.Texts.w[6, 24, 0] = "Le film était intéressant, je suis très inquiet que le temps ait passé sans but!";
        languageManager.Texts.w[6, 24, 1] = "J'ai aimé ce livre, j'aime lire quelque chose pendant mon temps libre.";
        languageManager.Texts.w[6, 24, 2] = "Le film 3D était juste super! Seulement, je suis très triste de ne pouvoir faire de la méditation!";
        languageManager.Texts.w[6, 24, 3] = "Maintenant, nous sommes propres près de la maison, comment je me sens bien après une bonne action!";
        languageManager.Texts.w[6, 24, 4] = "J'espère que ma vidéo aidera les débutants dans le développement du yoga et qu'il y aura des gens plus gentils dans le monde!";
        languageManager.Texts.w[6, 24, 5] = "Quel délice, j'aime la nourriture au restaurant, mais le gourou dit que je n'ai pas besoin de plaire à l'estomac.";
        languageManager.Texts.w[6, 24, 6] = "Aujourd'hui, j'ai distribué beaucoup de tracts et ils vont attirer les gens vers le yoga!";
        languageManager.Texts.w[6, 25, 0] = "Pourquoi ai-je regardé ce film? Triste, j'ai passé tellement de temps sans but!";
        languageManager.Texts.w[6, 25, 1] = "Une heure de plus dans le vide. En lisant des livres, vous ne deviendrez pas un gourou!";
        languageManager.Texts.w[6, 25, 2] = "J'ai regardé un film en 3D dans une salle de cinéma. Je ne comprends pas pourquoi je perds du temps en vain? ";
        languageManager.Texts.w[6, 25, 3] = "Nettoyer le porche commence à m'apporter de la joie! J'adore nettoyer les choses!";
        languageManager.Texts.w[6, 25, 4] = "C'est bien que maintenant il n'y a pas cette poubelle près de la maison. Je pense que mon karma s'améliore!";
        languageManager.Texts.w[6, 25, 5] = "J'espère que ma vidéo aidera les débutants dans le développement du yoga et dans le monde sera un peu plus léger!";
        languageManager.Texts.w[6, 25, 6] = "C'est dommage que ces enfants n'aient pas de parents, je pense que je pourrais leur expliquer comment être heureux.";
        languageManager.Texts.w[6, 26, 0] = "Pourquoi ai-je regardé ce film? Dégoûtant, je pourrais faire beaucoup de choses utiles!";
        languageManager.Texts.w[6, 26, 1] = "Lire des livres ne me rapproche pas du but! Je dois aider les autres!";
        languageManager.Texts.w[6, 26, 2] = "Une énergie propre dans une maison propre. C'est bien que je puisse constamment méditer! ";
        languageManager.Texts.w[6, 26, 3] = "Il y a eu beaucoup de travaux aujourd'hui, c'est bien que nous puissions prendre soin de ces personnes âgées!";
        languageManager.Texts.w[6, 26, 4] = "C'est bon quand la maison est propre! De bonnes actions faites facilement et agréablement!";
        languageManager.Texts.w[6, 26, 5] = "Ce séminaire sur le yoga a attiré beaucoup de gens intéressés, j'espère qu'ils vont s'engager sur le chemin de l'illumination!";
        languageManager.Texts.w[6, 26, 6] = "Nous avons commencé une activité très importante: la construction de l'ashram nous permettra d'envoyer beaucoup de chercheurs à Dieu!";
        languageManager.Texts.w[6, 27, 0] = "C'est bien que je sois un Bouddha, même en contemplant un film, vous pouvez envoyer tant d'amour à ce monde!";
        languageManager.Texts.w[6, 27, 1] = "Le Saint-Esprit est partout, même quand je lis le livre, je le vois seulement!";
        languageManager.Texts.w[6, 27, 2] = "J'aide ce monde en nettoyant les ordures, parce que je l'aime tellement!";
        languageManager.Texts.w[6, 27, 3] = "Les personnes âgées aiment beaucoup quand je viens à eux, ils ressentent de la joie!";
        languageManager.Texts.w[6, 27, 4] = "La pureté dans l'âme et la propreté, même avec de petites actions, vous pouvez prendre soin de vos voisins!";
        languageManager.Texts.w[6, 27, 5] = "Aujourd'hui, il y a eu beaucoup de questions, et demain, éclairé deviendra encore plus!";
        languageManager.Texts.w[6, 27, 6] = "La construction de l'ashram est terminée! Après que je quitterai ce corps, l'ashram amènera beaucoup d'âmes à Dieu!";
        // The French group 5 messages keep the crossing of the other blocks: [6,5,1] and [6,5,4]
        // are about strength, [6,5,2] and [6,5,3] about hunger. The heading-and-body pairs from 18
        // onward then run adjacently, as before.
        languageManager.Texts.w[6, 5, 1] = "Je n'ai pas assez de force";
        languageManager.Texts.w[6, 5, 2] = "J'ai faim";
        languageManager.Texts.w[6, 5, 3] = "J'ai faim, je ne peux pas faire ça!";
        languageManager.Texts.w[6, 5, 4] = "Je n'ai pas assez de force pour le faire!";
        languageManager.Texts.w[6, 5, 5] = "Vous avez commencé à fumer!";
        languageManager.Texts.w[6, 5, 6] = "Vous avez arrêté de fumer!";
        languageManager.Texts.w[6, 5, 7] = "Vous avez commencé à boire de l'alcool!";
        languageManager.Texts.w[6, 5, 8] = "Vous avez vraiment voulu et vous avez mangé de la viande.";
        languageManager.Texts.w[6, 5, 9] = "Vous ne voulez pas pratiquer de pratiques spirituelles.";
        languageManager.Texts.w[6, 5, 10] = "Et vous êtes allé au cinéma.";
        languageManager.Texts.w[6, 5, 11] = "Et vous êtes allé au bar.";
        languageManager.Texts.w[6, 5, 12] = "Et vous avez décidé de jouer sur l'ordinateur.";
        languageManager.Texts.w[6, 5, 13] = "Et vous êtes allé dans une boîte de nuit.";
        languageManager.Texts.w[6, 5, 14] = "Et vous avez décidé de regarder le spectacle.";
        languageManager.Texts.w[6, 5, 15] = "Félicitations, vous avez progressé dans votre pratique spirituelle!";
        languageManager.Texts.w[6, 5, 16] = "Je suis plein!";
        languageManager.Texts.w[6, 5, 17] = "Je ne peux pas manger plus";
        languageManager.Texts.w[6, 5, 18] = "Pas assez d'argent";
        languageManager.Texts.w[6, 5, 19] = "Je n'ai pas assez d'argent pour acheter ceci.";
        languageManager.Texts.w[6, 5, 20] = "Vous avez travaillé";
        languageManager.Texts.w[6, 5, 21] = "Vous êtes allé travailler et vous avez gagné";
        languageManager.Texts.w[6, 5, 22] = "Vous avez été recruté!";
        languageManager.Texts.w[6, 5, 23] = "Bravo, vous avez passé l'entrevue et obtenu un emploi";
        languageManager.Texts.w[6, 5, 24] = "Trop tôt!";
        languageManager.Texts.w[6, 5, 25] = "Il est trop tôt pour aller travailler!";
        languageManager.Texts.w[6, 5, 26] = "C'est trop tard!";
        languageManager.Texts.w[6, 5, 27] = "Il est trop tard pour aller travailler!";
        languageManager.Texts.w[6, 5, 28] = "Vous travaillez déjà ici!";
        languageManager.Texts.w[6, 5, 29] = "Vous travaillez déjà dans cette position!";
        languageManager.Texts.w[6, 5, 30] = "Vous n'avez pas été accepté pour ce travail!";
        languageManager.Texts.w[6, 5, 31] = "Vous avez mal travaillé sur ce travail dans le passé, alors on vous a refusé!";
        languageManager.Texts.w[6, 5, 32] = "Vous n'êtes pas venu travailler aujourd'hui!";
        // [6,5,33] warns of dismissal after three absences, and [6,5,35] reports dismissal after
        // three missed days. The two slots state the same count in text, so whoever edits one
        // should read the other, since no code ties them together.
        languageManager.Texts.w[6, 5, 33] = "Pendant trois absences, vous serez renvoyé du travail!";
        languageManager.Texts.w[6, 5, 34] = "Vous avez été viré du travail!";
        languageManager.Texts.w[6, 5, 35] = "Vous avez manqué trois fois le travail et vous avez été viré!";
        languageManager.Texts.w[6, 5, 36] = "Entraînement terminé!";
        languageManager.Texts.w[6, 5, 37] = "Vous avez été formé pour la profession: ";
        languageManager.Texts.w[6, 5, 38] = "Maintenant vous pouvez travailler dans cette spécialité!";
        languageManager.Texts.w[6, 5, 39] = "Trop tôt!";
        languageManager.Texts.w[6, 5, 40] = "Il est trop tôt pour le faire!";
        languageManager.Texts.w[6, 5, 41] = "C'est trop tard!";
        languageManager.Texts.w[6, 5, 42] = "Il est trop tard pour le faire!";
        languageManager.Texts.w[6, 5, 43] = "Vous êtes mort d'un manque de nourriture!";
        languageManager.Texts.w[6, 5, 44] = "Je ne veux pas dormir!";
        languageManager.Texts.w[6, 5, 45] = "Il est trop tôt pour aller se coucher!";
        languageManager.Texts.w[6, 5, 46] = "Votre occupation est terminée";
        languageManager.Texts.w[6, 5, 47] = "Vous devez être très persévérant afin d'atteindre l'illumination sur le chemin spirituel!";
        languageManager.Texts.w[6, 5, 48] = "Bien joué!";
        languageManager.Texts.w[6, 5, 49] = "Vos compétences sont admirables, vous avez amélioré vos compétences et vous êtes passé au niveau supérieur!";
        // French group 6 follows the worst-to-best order at items 1 to 7, with demigods at [6,6,5]
        // and divinities at [6,6,6]. Rank words at 8 to 15 are lowercase except the last,
        // "Bouddha", as in the Italian block.
        languageManager.Texts.w[6, 6, 0] = "Votre réincarnation";
        languageManager.Texts.w[6, 6, 1] = "Après la mort, vous irez en enfer.";
        languageManager.Texts.w[6, 6, 2] = "Après la mort, vous serez réincarné en animal.";
        languageManager.Texts.w[6, 6, 3] = "Après la mort, vous serez réincarnés dans un esprit affamé.";
        languageManager.Texts.w[6, 6, 4] = "Après la mort, vous serez à nouveau réincarné en tant que personne.";
        languageManager.Texts.w[6, 6, 5] = "Félicitations, après la mort, vous vous réincarnerez dans le monde des demi-dieux.";
        languageManager.Texts.w[6, 6, 6] = "Félicitations, après la mort, vous vous réincarnerez dans le monde des divinités.";
        languageManager.Texts.w[6, 6, 7] = "O Bouddha, vous êtes dissous dans le divin et vous vous êtes délivré du cercle des renaissances!";
        languageManager.Texts.w[6, 6, 8] = "martyr";
        languageManager.Texts.w[6, 6, 9] = "animal";
        languageManager.Texts.w[6, 6, 10] = "esprit mauvais";
        languageManager.Texts.w[6, 6, 11] = "personne";
        languageManager.Texts.w[6, 6, 12] = "le sadhaka";
        languageManager.Texts.w[6, 6, 13] = "yog";
        languageManager.Texts.w[6, 6, 14] = "gourou";
        languageManager.Texts.w[6, 6, 15] = "Bouddha";
        languageManager.Texts.w[6, 6, 30] = "Vous êtes mort";
        languageManager.Texts.w[6, 6, 31] = "La voie terrestre est terminée!";
        // Group 7 in French keeps the reminder pairs. The headings at even items 2 to 12 are short
        // phrases without closing punctuation. The bodies at odd items 3 to 13 are full sentences
        // ending in "!" or ".". This lets heading and body be told apart by item parity as well as
        // by length.
        languageManager.Texts.w[6, 7, 0] = "Bonjour!";
        languageManager.Texts.w[6, 7, 1] = "Je veux vraiment atteindre l'état du Bouddha, j'espère que vous m'aiderez!";
        languageManager.Texts.w[6, 7, 2] = "Temps pour le Yoga";
        languageManager.Texts.w[6, 7, 3] = "Il est temps de faire du yoga!";
        languageManager.Texts.w[6, 7, 4] = "Vous devez trouver un emploi";
        languageManager.Texts.w[6, 7, 5] = "Vous devez trouver un emploi ou suivre une formation.";
        languageManager.Texts.w[6, 7, 6] = "J'ai faim";
        languageManager.Texts.w[6, 7, 7] = "Je veux manger!";
        languageManager.Texts.w[6, 7, 8] = "Temps pour la méditation";
        languageManager.Texts.w[6, 7, 9] = "C'est l'heure de la méditation!";
        languageManager.Texts.w[6, 7, 10] = "Je veux dormir";
        languageManager.Texts.w[6, 7, 11] = "Il est temps d'aller au lit.";
        languageManager.Texts.w[6, 7, 12] = "Temps de travail";
        languageManager.Texts.w[6, 7, 13] = "Il est temps d'aller travailler!";
        languageManager.Texts.w[6, 7, 14] = "Ce yoga développe la mémoire, la concentration de l'attention";
        languageManager.Texts.w[6, 7, 15] = "Il faut se souvenir où se trouvent les paires d'asanas identiques, et cliquer dessus après la fermeture des cellules";
        languageManager.Texts.w[6, 7, 16] = "Yoga pour le cerveau";
        languageManager.Texts.w[6, 7, 17] = "Pour commencer le yoga";
        languageManager.Texts.w[6, 7, 18] = "Cette méditation développe la mémoire spatiale et visuelle";
        languageManager.Texts.w[6, 7, 19] = "A chaque tour, un champ méditatif composé de symboles OM est affiché, il est nécessaire de mémoriser la position de ces symboles et de les répéter après leur disparition.";
        languageManager.Texts.w[6, 7, 20] = "Méditation pour l'esprit";
        languageManager.Texts.w[6, 7, 21] = "Commencer la méditation";
        languageManager.Texts.w[6, 7, 22] = "Félicitations!";
        languageManager.Texts.w[6, 7, 23] = "Vous êtes passés au niveau suivant! Maintenant vous";
        languageManager.Texts.w[6, 7, 24] = "Mes condoléances";
        languageManager.Texts.w[6, 7, 25] = "Vous avez accumulé un mauvais karma. Dans la prochaine vie, vous serez: ";
        languageManager.Texts.w[6, 8, 0] = "Continuer";
        languageManager.Texts.w[6, 8, 1] = "Nouveau jeu";
        languageManager.Texts.w[6, 8, 2] = "Désactiver la publicité";
        languageManager.Texts.w[6, 8, 10] = "Paramètres";
        languageManager.Texts.w[6, 8, 11] = "Son";
        languageManager.Texts.w[6, 8, 12] = "Publicité";
        languageManager.Texts.w[6, 8, 13] = "Appliquer";
        languageManager.Texts.w[6, 8, 20] = "Mémoriser";
        languageManager.Texts.w[6, 8, 21] = "Yogic Stretching";
        languageManager.Texts.w[6, 8, 22] = "Karma nettoyant";
        languageManager.Texts.w[6, 8, 23] = "Initiation du gourou";
        languageManager.Texts.w[6, 8, 24] = "La malédiction des démons";
        languageManager.Texts.w[6, 8, 25] = "Désactiver la publicité";
        languageManager.Texts.w[6, 8, 26] = "mois";
        languageManager.Texts.w[6, 8, 27] = "Désactiver les publicités";
        languageManager.Texts.w[6, 8, 28] = "année";
        languageManager.Texts.w[6, 8, 30] = "Merci pour votre achat!";
        languageManager.Texts.w[6, 8, 31] = "Vous avez acheté:";
        languageManager.Texts.w[6, 8, 32] = "Vous avez dormi!";
        languageManager.Texts.w[6, 8, 33] = "Vous avez bien dormi, vous avez gagné de la force et de l'énergie!";
        languageManager.Texts.w[6, 8, 34] = "Désactiver:";
        languageManager.Texts.w[6, 8, 35] = "Activer:";

        // The Portuguese block, first index 7, opens the same way as the French one, with [7,8,29]
        // and [7,1,20] written first. Its other groups use the same group and item numbers as
        // every other block, so, for example, [7,2,5] is the vegetarian soup, like [3,2,5].
        languageManager.Texts.w[7, 8, 29] = "fechar a janela";
        languageManager.Texts.w[7, 1, 20] = "Fechar janela";
        languageManager.Texts.w[7, 2, 0] = "Salada de vegetais";
        languageManager.Texts.w[7, 2, 1] = "Omelete com bacon";
        languageManager.Texts.w[7, 2, 2] = "Salada de Frutas";
        languageManager.Texts.w[7, 2, 3] = "Beefsteak com purê de batatas";
        languageManager.Texts.w[7, 2, 4] = "Sopa de carne";
        languageManager.Texts.w[7, 2, 5] = "Sopa Vegetariana";
        languageManager.Texts.w[7, 2, 6] = "Asas de frango";
        languageManager.Texts.w[7, 2, 7] = "Legumes cozidos";
        languageManager.Texts.w[7, 2, 8] = "Hambúrguer com carne de porco";
        languageManager.Texts.w[7, 2, 9] = "Jantar de vegetais";
        languageManager.Texts.w[7, 2, 10] = "Bife de carne";
        languageManager.Texts.w[7, 2, 11] = "Você comeu";
        languageManager.Texts.w[7, 2, 12] = "Foi muito saboroso!";
        languageManager.Texts.w[7, 2, 13] = "O que você vai comer";
        languageManager.Texts.w[7, 3, 0] = "Trabalho";
        languageManager.Texts.w[7, 3, 1] = "Emprego";
        languageManager.Texts.w[7, 3, 2] = "Formação";
        languageManager.Texts.w[7, 3, 3] = "Trabalho";
        languageManager.Texts.w[7, 3, 4] = "O conselheiro";
        languageManager.Texts.w[7, 3, 5] = "Professor de Yoga";
        languageManager.Texts.w[7, 3, 6] = "Gerente";
        languageManager.Texts.w[7, 3, 7] = "Arquiteto";
        languageManager.Texts.w[7, 3, 8] = "Piloto";
        languageManager.Texts.w[7, 3, 9] = "Médico";
        languageManager.Texts.w[7, 3, 10] = "Arqueólogo";
        languageManager.Texts.w[7, 3, 11] = "Diretor";
        // [7,3,12] "O Astronauta" and course [7,3,36] "Cosmonauta" again pair only by position, 36
        // − 24 = 12. [7,3,49] "por hora" is the per-hour suffix, with the same spelling as in the
        // Spanish block but stored in its own slot.
        languageManager.Texts.w[7, 3, 12] = "O Astronauta";
        languageManager.Texts.w[7, 3, 49] = "por hora";
        languageManager.Texts.w[7, 3, 19] = "Escolha o seu local de trabalho:";
        languageManager.Texts.w[7, 3, 20] = "Planta de reciclagem de lixo";
        languageManager.Texts.w[7, 3, 21] = "Planta de processamento de carne";
        languageManager.Texts.w[7, 3, 22] = "Alkomarket";
        languageManager.Texts.w[7, 3, 23] = "Centro de Fitness";
        languageManager.Texts.w[7, 3, 24] = "Gabinete de Engenharia";
        languageManager.Texts.w[7, 3, 25] = "Centro comercial";
        languageManager.Texts.w[7, 3, 26] = "Planta de cimento";
        languageManager.Texts.w[7, 3, 27] = "Planta metalúrgica";
        languageManager.Texts.w[7, 3, 29] = "Cursos de formação:";
        languageManager.Texts.w[7, 3, 30] = "Gerente";
        languageManager.Texts.w[7, 3, 31] = "Arquiteto";
        languageManager.Texts.w[7, 3, 32] = "O piloto";
        languageManager.Texts.w[7, 3, 33] = "Médico";
        languageManager.Texts.w[7, 3, 34] = "Arqueólogo";
        languageManager.Texts.w[7, 3, 35] = "Diretor";
        languageManager.Texts.w[7, 3, 36] = "Cosmonauta";
        // Portuguese group 10 keeps [7,10,0] as the heading and the seven options at 1 to 7.
        // [7,10,3], hunting, pairs with [7,20,2], about a killed boar, by the same ten-group,
        // one-item offset used in every block.
        languageManager.Texts.w[7, 10, 0] = "Descansar";
        languageManager.Texts.w[7, 10, 1] = "Beber álcool com amigos";
        languageManager.Texts.w[7, 10, 2] = "Ir para o clube de strip";
        languageManager.Texts.w[7, 10, 3] = "Ir à caça";
        languageManager.Texts.w[7, 10, 4] = "Smoking hookah";
        languageManager.Texts.w[7, 10, 5] = "Peixe no lago";
        languageManager.Texts.w[7, 10, 6] = "Ir ao restaurante";
        languageManager.Texts.w[7, 10, 7] = "Descanso nas Maldivas";
        languageManager.Texts.w[7, 11, 1] = "Fumar um charuto";
        languageManager.Texts.w[7, 11, 2] = "Beber cerveja com amigos";
        languageManager.Texts.w[7, 11, 3] = "Peixe no lago";
        languageManager.Texts.w[7, 11, 4] = "Ir a uma boate";
        languageManager.Texts.w[7, 11, 5] = "Ir para o spa masculino";
        languageManager.Texts.w[7, 11, 6] = "Ir para o restaurante";
        languageManager.Texts.w[7, 11, 7] = "Para descansar na França";
        languageManager.Texts.w[7, 12, 1] = "Fumar um cigarro";
        languageManager.Texts.w[7, 12, 2] = "Beber cerveja com amigos";
        languageManager.Texts.w[7, 12, 3] = "Peixe no lago";
        languageManager.Texts.w[7, 12, 4] = "Ir ao clube noturno";
        languageManager.Texts.w[7, 12, 5] = "Jogar no computador";
        languageManager.Texts.w[7, 12, 6] = "Ir para o restaurante";
        languageManager.Texts.w[7, 12, 7] = "Relaxe em Bali";
        languageManager.Texts.w[7, 13, 1] = "Assista ao filme";
        languageManager.Texts.w[7, 13, 2] = "Leia o livro";
        languageManager.Texts.w[7, 13, 3] = "Ir aos filmes";
        languageManager.Texts.w[7, 13, 4] = "Ir a uma boate";
        languageManager.Texts.w[7, 13, 5] = "Remover o lixo na entrada";
        languageManager.Texts.w[7, 13, 6] = "Ir a um restaurante";
        languageManager.Texts.w[7, 13, 7] = "Descansar em Miami";
        languageManager.Texts.w[7, 14, 1] = "Assista ao filme";
        languageManager.Texts.w[7, 14, 2] = "Leia o livro";
        languageManager.Texts.w[7, 14, 3] = "Ir aos filmes";
        languageManager.Texts.w[7, 14, 4] = "Remover o lixo na entrada";
        languageManager.Texts.w[7, 14, 5] = "Faça um video sobre yoga";
        languageManager.Texts.w[7, 14, 6] = "Ir a um restaurante";
        languageManager.Texts.w[7, 14, 7] = "espalhar folhetos sobre yoga";
        languageManager.Texts.w[7, 15, 1] = "Assista ao filme";
        languageManager.Texts.w[7, 15, 2] = "Leia o livro";
        languageManager.Texts.w[7, 15, 3] = "Ir aos filmes";
        languageManager.Texts.w[7, 15, 4] = "Remover o lixo na entrada";
        languageManager.Texts.w[7, 15, 5] = "Remover o lixo perto da casa";
        languageManager.Texts.w[7, 15, 6] = "Faça um video sobre yoga";
        languageManager.Texts.w[7, 15, 7] = "Ajuda no orfanato";
        languageManager.Texts.w[7, 16, 1] = "Assista ao filme";
        languageManager.Texts.w[7, 16, 2] = "Leia o livro";
        languageManager.Texts.w[7, 16, 3] = "Remover o lixo no parque";
        languageManager.Texts.w[7, 16, 4] = "Ajuda em um lar de idosos";
        languageManager.Texts.w[7, 16, 5] = "Remover o lixo perto da casa";
        languageManager.Texts.w[7, 16, 6] = "Para realizar um seminário sobre yoga";
        languageManager.Texts.w[7, 16, 7] = "Comece a construir o ashram";
        languageManager.Texts.w[7, 17, 1] = "Assista ao filme";
        languageManager.Texts.w[7, 17, 2] = "Leia o livro";
        languageManager.Texts.w[7, 17, 3] = "Remover o lixo no parque";
        languageManager.Texts.w[7, 17, 4] = "Ajuda em um lar de idosos";
        languageManager.Texts.w[7, 17, 5] = "Remover o lixo perto da casa";
        languageManager.Texts.w[7, 17, 6] = "Para realizar um seminário sobre yoga";
        languageManager.Texts.w[7, 17, 7] = "Finalizar a construção do ashram";
        languageManager.Texts.w[7, 4, 8] = "Você descansou!";
        languageManager.Texts.w[7, 4, 9] = "Você fez um trabalho importante!";
        // The Portuguese reaction lines at groups 20 to 27 keep seven items each, at 0 to 6, and
        // end with [7,27,6] about the finished ashram. That keeps the pairing with option
        // [7,17,7].
        languageManager.Texts.w[7, 20, 0] = "Estou bêbado e feliz, a vida é boa, mas por que me sinto tão doente?";
        languageManager.Texts.w[7, 20, 1] = "As meninas no clube foram realmente boas, mas estou triste por estar sozinho.";
        languageManager.Texts.w[7, 20, 2] = "Eu matei um javali! Espero que na próxima vida não me torne um javali!";
        languageManager.Texts.w[7, 20, 3] = "Que cachimbo agradável! Minha garganta queima muito.";
        languageManager.Texts.w[7, 20, 4] = "Foi uma boa pesca, peguei 5 peixes grandes! Espero que na próxima vida não me torne um peixe.";
        languageManager.Texts.w[7, 20, 5] = "Por um longo período de tempo eu não provei tão delicioso! Cada vez que eu ficar mais grosso";
        languageManager.Texts.w[7, 20, 6] = "Este é um paraíso real! Como eu amo o mar e o sol! E eu não quero ir para casa!";
        languageManager.Texts.w[7, 21, 0] = "O aroma deste charuto é maravilhoso, só essa tosse vai me matar.";
        languageManager.Texts.w[7, 21, 1] = "Como eu amo a cerveja, só agora minha cabeça doi muito";
        languageManager.Texts.w[7, 21, 2] = "Excelente, peguei um grande pique! Espero que na próxima vida não me tornei um pique.";
        languageManager.Texts.w[7, 21, 3] = "Eu adoro clubes noturnos e música, mas depois deles me sinto solitário.";
        languageManager.Texts.w[7, 21, 4] = "Que massagem agradável! É uma pena que eu viva sozinho.";
        languageManager.Texts.w[7, 21, 5] = "O chef superou-se, meu estômago dói da gula.";
        languageManager.Texts.w[7, 21, 6] = "A França é muito bonita nesta época do ano! Não quero voltar ao trabalho!";
        languageManager.Texts.w[7, 22, 0] = "A fumaça deste charuto é maravilhosa! Mas agora a tosse não pára. ";
        languageManager.Texts.w[7, 22, 1] = "É tão bom beber cerveja, estou tão bêbado e não posso ir para o trabalho.";
        languageManager.Texts.w[7, 22, 2] = "Foi uma boa pesca! Espero que na próxima vida não me torne um peixe.";
        languageManager.Texts.w[7, 22, 3] = "Eu me diverti, mas não tive que entrar nesta luta!";
        languageManager.Texts.w[7, 22, 4] = "O jogo foi divertido, mas eu me sinto completamente devastado!";
        languageManager.Texts.w[7, 22, 5] = "Foi muito gostoso! Eu acho que comi demais!";
        languageManager.Texts.w[7, 22, 6] = "O mar, o sol e a areia - é tão lindo! Como eu não quero trabalhar!";
        languageManager.Texts.w[7, 23, 0] = "O filme foi muito excitante, mas sinto muito que o tempo passou sem rumo!";
        languageManager.Texts.w[7, 23, 1] = "Eu li um livro muito interessante! Eu gosto de passar o tempo com o uso!";
        languageManager.Texts.w[7, 23, 2] = "O filme 3D foi apenas super! É um pouco triste que eu não poderia fazer ioga!";
        languageManager.Texts.w[7, 23, 3] = "Como eu gosto de clubes noturnos! Mas depois deles eu me sinto deprimido!";
        languageManager.Texts.w[7, 23, 4] = "Agora estamos limpos perto da casa! Como me sinto bem depois de uma boa ação!";
        languageManager.Texts.w[7, 23, 5] = "Que gostoso, eu gosto de comida de restaurante, mas as escrituras dizem que comer muita comida é ruim!";
        languageManager.Texts.w[7, 23, 6] = "Foi o melhor feriado no mar! Eu queria ter que ir para casa e trabalhar.";
        languageManager.Texts.w[7, 24, 0] = "O filme foi interessante, estou muito preocupado com o tempo que passou sem rumo!";
        languageManager.Texts.w[7, 24, 1] = "Eu gostei deste livro! Eu gosto de ler algo no meu tempo livre.";
        languageManager.Texts.w[7, 24, 2] = "O filme 3D foi apenas super! Só estou muito triste que eu não poderia fazer meditação!";
        languageManager.Texts.w[7, 24, 3] = "Agora estamos limpos perto da casa! Como me sinto bem depois de uma boa ação!";
        languageManager.Texts.w[7, 24, 4] = "Espero que o meu vídeo ajude os iniciantes no desenvolvimento do yoga e haverá pessoas mais gentis no mundo!";
        languageManager.Texts.w[7, 24, 5] = "Que gostoso, eu gosto de comida de restaurante, mas o guru diz que não preciso agradar o estômago.";
        languageManager.Texts.w[7, 24, 6] = "Hoje eu entreguei muitos folhetos e eles vão atrair pessoas para ioga!";
        languageManager.Texts.w[7, 25, 0] = "Por que eu assisti este filme? Triste, passei sem teto tanto tempo!";
        languageManager.Texts.w[7, 25, 1] = "Outra hora passada no vazio. Livros de leitura, você não se tornará um guru! ";
        languageManager.Texts.w[7, 25, 2] = "Eu assisti um filme 3D em uma sala de cinema. Não entendo por que desperdiço tempo em vão? ";
        languageManager.Texts.w[7, 25, 3] = "Limpando a varanda começa a me trazer alegria! Eu amo limpar coisas!";
        languageManager.Texts.w[7, 25, 4] = "É bom que agora não haja esse lixo perto da casa. Eu acho que o meu carma está melhorando!";
        languageManager.Texts.w[7, 25, 5] = "Espero que meu vídeo ajude os iniciantes no desenvolvimento do yoga e no mundo será um pouco mais leve!";
        languageManager.Texts.w[7, 25, 6] = "É uma pena que essas crianças não tenham pais, acho que poderia explicar-lhes como ser feliz.";
        languageManager.Texts.w[7, 26, 0] = "Por que eu assisti este filme? Nojento! Eu poderia fazer muitas coisas úteis!";
        languageManager.Texts.w[7, 26, 1] = "Ler livros não me aproxima da meta! Eu devo ajudar os outros!";
        languageManager.Texts.w[7, 26, 2] = "Energia limpa em uma casa limpa. É bom que eu possa meditar constantemente! ";
        languageManager.Texts.w[7, 26, 3] = "Havia muitos trabalhos hoje, é bom que possamos cuidar desses velhos!";
        languageManager.Texts.w[7, 26, 4] = "É bom quando a casa está limpa! Boas obras feitas facilmente e agradavelmente!";
        languageManager.Texts.w[7, 26, 5] = "Este seminário sobre yoga atraiu muitas pessoas interessadas, espero que eles se embarguem no caminho da iluminação!";
        languageManager.Texts.w[7, 26, 6] = "Começamos um negócio muito importante! A construção do ashram nos permitirá enviar muitos buscadores a Deus!";
        languageManager.Texts.w[7, 27, 0] = "É bom que eu sou um Buda! Mesmo enquanto contempla um filme, você pode enviar tanto amor para este mundo!";
        languageManager.Texts.w[7, 27, 1] = "O Espírito Santo está em toda parte! Mesmo quando eu leio o livro, eu vejo apenas isso!";
        languageManager.Texts.w[7, 27, 2] = "Estou ajudando este mundo ao limpar o lixo, porque eu o amo tanto!";
        languageManager.Texts.w[7, 27, 3] = "As pessoas mais velhas gostam muito quando eu venho até eles! Eles sentem alegria!";
        languageManager.Texts.w[7, 27, 4] = "Pureza na alma e limpeza! Mesmo com pequenas ações, você pode cuidar dos seus vizinhos!";
        languageManager.Texts.w[7, 27, 5] = "Hoje houve muitas perguntas, e amanhã iluminado se tornará ainda mais!";
        languageManager.Texts.w[7, 27, 6] = "A construção do ashram está terminada! Depois de deixar este corpo, o ashram trará muitas almas para Deus!";
        // Item 0 of group 5 is emptied for Portuguese, as in the Italian, Spanish and German
        // blocks. The run 1 to 49 then follows the usual heading-and-body pattern.
        languageManager.Texts.w[7, 5, 0] = string.Empty;
        languageManager.Texts.w[7, 5, 1] = "Não tenho força suficiente";
        languageManager.Texts.w[7, 5, 2] = "Estou com fome";
        languageManager.Texts.w[7, 5, 3] = "Estou com fome. Não posso fazer isso!";
        languageManager.Texts.w[7, 5, 4] = "Não tenho força suficiente para fazer isso!";
        languageManager.Texts.w[7, 5, 5] = "Você começou a fumar!";
        languageManager.Texts.w[7, 5, 6] = "Você deixa de fumar!";
        languageManager.Texts.w[7, 5, 7] = "Você começou a beber álcool!";
        languageManager.Texts.w[7, 5, 8] = "Você realmente queria e você comeu carne.";
        languageManager.Texts.w[7, 5, 9] = "Você não quer praticar práticas espirituais.";
        languageManager.Texts.w[7, 5, 10] = "E você foi ao cinema.";
        languageManager.Texts.w[7, 5, 11] = "E você foi ao bar.";
        languageManager.Texts.w[7, 5, 12] = "E você decidiu jogar no computador.";
        languageManager.Texts.w[7, 5, 13] = "E você foi a uma boate.";
        languageManager.Texts.w[7, 5, 14] = "E você decidiu assistir ao show.";
        languageManager.Texts.w[7, 5, 15] = "Parabéns, você avançou em sua prática espiritual!";
        languageManager.Texts.w[7, 5, 16] = "Estou cheio!";
        languageManager.Texts.w[7, 5, 17] = "Não consigo comer mais";
        languageManager.Texts.w[7, 5, 18] = "Pouco dinheiro";
        languageManager.Texts.w[7, 5, 19] = "Não tenho dinheiro suficiente para comprar isso.";
        languageManager.Texts.w[7, 5, 20] = "Você trabalhou";
        languageManager.Texts.w[7, 5, 21] = "Você foi trabalhar e ganhou";
        languageManager.Texts.w[7, 5, 22] = "Você foi recrutado!";
        languageManager.Texts.w[7, 5, 23] = "Bem feito, você passou pela entrevista e conseguiu um emprego";
        languageManager.Texts.w[7, 5, 24] = "Demasiado cedo!";
        languageManager.Texts.w[7, 5, 25] = "É muito cedo para ir ao trabalho!";
        languageManager.Texts.w[7, 5, 26] = "É tarde demais!";
        languageManager.Texts.w[7, 5, 27] = "É tarde demais para ir trabalhar!";
        languageManager.Texts.w[7, 5, 28] = "Você já trabalha aqui!";
        languageManager.Texts.w[7, 5, 29] = "Você já está trabalhando nesta posição!";
        languageManager.Texts.w[7, 5, 30] = "Você não foi aceito para este trabalho!";
        languageManager.Texts.w[7, 5, 31] = "Você trabalhou mal neste trabalho no passado, então você foi recusado!";
        languageManager.Texts.w[7, 5, 32] = "Você não veio trabalhar hoje!";
        languageManager.Texts.w[7, 5, 33] = "Por três ausências você será demitido do trabalho!";
        languageManager.Texts.w[7, 5, 34] = "Você foi demitido do trabalho!";
        languageManager.Texts.w[7, 5, 35] = "Você perdeu o trabalho três vezes e você foi demitido!";
        languageManager.Texts.w[7, 5, 36] = "Treinamento concluído!";
        languageManager.Texts.w[7, 5, 37] = "Você foi treinado para a profissão: ";
        languageManager.Texts.w[7, 5, 38] = "Agora você pode trabalhar nesta especialidade!";
        languageManager.Texts.w[7, 5, 39] = "Muito cedo!";
        languageManager.Texts.w[7, 5, 40] = "É muito cedo para fazê-lo!";
        languageManager.Texts.w[7, 5, 41] = "É tarde demais!";
        languageManager.Texts.w[7, 5, 42] = "É tarde demais para fazê-lo!";
        languageManager.Texts.w[7, 5, 43] = "Você morreu por falta de comida!";
        languageManager.Texts.w[7, 5, 44] = "Eu não quero dormir!";
        languageManager.Texts.w[7, 5, 45] = "É muito cedo para ir para a cama!";
        languageManager.Texts.w[7, 5, 46] = "Sua ocupação acabou";
        languageManager.Texts.w[7, 5, 47] = "Você precisa ser muito persistente para alcançar a iluminação no caminho espiritual!";
        languageManager.Texts.w[7, 5, 48] = "Bem feito!";
        languageManager.Texts.w[7, 5, 49] = "Suas habilidades são admiráveis! Você melhorou suas habilidades e passou para o próximo nível!";
        languageManager.Texts.w[7, 6, 0] = "Sua reencarnação";
        languageManager.Texts.w[7, 6, 1] = "Depois da morte você vai para o inferno.";
        languageManager.Texts.w[7, 6, 2] = "Após a morte, você será reencarnado como um animal.";
        languageManager.Texts.w[7, 6, 3] = "Depois da morte, você será reencarnado com um espírito com fome.";
        languageManager.Texts.w[7, 6, 4] = "Após a morte, você será novamente reencarnado como pessoa.";
        languageManager.Texts.w[7, 6, 5] = "Parabéns, depois da morte, você se reencarnará no mundo dos semideuses.";
        languageManager.Texts.w[7, 6, 6] = "Parabéns, depois da morte, você se reencarnará no mundo das divindades.";
        languageManager.Texts.w[7, 6, 7] = "Ó Buda, você está dissolvido no divino e se livrou do círculo dos renascimentos!";
        languageManager.Texts.w[7, 6, 8] = "mártir";
        languageManager.Texts.w[7, 6, 9] = "animal";
        languageManager.Texts.w[7, 6, 10] = "espírito mal";
        languageManager.Texts.w[7, 6, 11] = "homem";
        // [7,6,12] spells sādhaka with a macron. ā lies outside Latin-1, so a font or text
        // pipeline limited to that range would not show it, even though the other accented letters
        // in this block would render.
        languageManager.Texts.w[7, 6, 12] = "sādhaka";
        languageManager.Texts.w[7, 6, 13] = "iogue";
        languageManager.Texts.w[7, 6, 14] = "guru";
        languageManager.Texts.w[7, 6, 15] = "Buda";
        languageManager.Texts.w[7, 6, 30] = "Você está morto";
        languageManager.Texts.w[7, 6, 31] = "caminho terrestre é mais!";
        // Portuguese group 7 keeps the greeting at 0 and 1, the six reminder pairs at 2 to 13, and
        // the two mini-game runs at 14 to 17 and 18 to 21. The same n − 4 offset therefore links
        // the meditation texts to the yoga texts here too.
        languageManager.Texts.w[7, 7, 0] = "Olá";
        languageManager.Texts.w[7, 7, 1] = "Eu realmente quero atingir o estado de Buda Eu espero que você possa me ajudar!";
        languageManager.Texts.w[7, 7, 2] = "Ioga Tempo";
        languageManager.Texts.w[7, 7, 3] = "É tempo para fazer yoga!";
        languageManager.Texts.w[7, 7, 4] = "deve encontrar trabalho";
        languageManager.Texts.w[7, 7, 5] = "deve ser disposto de modo a trabalhar ou a ser treinados.";
        languageManager.Texts.w[7, 7, 6] = "Estou com fome";
        languageManager.Texts.w[7, 7, 7] = "Eu quero comer!";
        languageManager.Texts.w[7, 7, 8] = "meditação Tempo";
        languageManager.Texts.w[7, 7, 9] = "Agora é o tempo para a meditação!";
        languageManager.Texts.w[7, 7, 10] = "Eu quero dormir";
        languageManager.Texts.w[7, 7, 11] = "Hora de ir dormir.";
        languageManager.Texts.w[7, 7, 12] = "para horas";
        languageManager.Texts.w[7, 7, 13] = "Hora de ir trabalhar!";
        languageManager.Texts.w[7, 7, 14] = "Este ioga desenvolve memória, a concentração";
        languageManager.Texts.w[7, 7, 15] = "É necessário lembrar, onde há pares de posturas idênticas, e clique sobre eles após a célula fechada";
        languageManager.Texts.w[7, 7, 16] = "Ioga para o cérebro";
        languageManager.Texts.w[7, 7, 17] = "Iniciar yoga";
        languageManager.Texts.w[7, 7, 18] = "Este meditação desenvolvimento de memória espacial e visual";
        languageManager.Texts.w[7, 7, 19] = "em cada ronda é mostrado campo de meditação consistindo de símbolos MF devem lembrar a posição destes símbolos e sua repetida depois de terem desaparecido ..";
        languageManager.Texts.w[7, 7, 20] = "meditação para mente";
        languageManager.Texts.w[7, 7, 21] = "Iniciar meditação";
        languageManager.Texts.w[7, 7, 22] = "Parabéns!";
        languageManager.Texts.w[7, 7, 23] = "Você foi para o próximo nível você está agora!";
        languageManager.Texts.w[7, 7, 24] = "Minha simpatia";
        languageManager.Texts.w[7, 7, 25] = "Você acumulado karma ruim na próxima vida você será :.";
        // Portuguese group 8 keeps the main menu at 0 to 2, the settings captions at 10 to 13 and
        // the store strings at 20 to 35. The period words at [7,8,26] and [7,8,28] are "meses" and
        // "ano".
        languageManager.Texts.w[7, 8, 0] = "Continuar";
        languageManager.Texts.w[7, 8, 1] = "New Game";
        languageManager.Texts.w[7, 8, 2] = "anúncio Disable";
        languageManager.Texts.w[7, 8, 10] = "Opções";
        languageManager.Texts.w[7, 8, 11] = "boa";
        languageManager.Texts.w[7, 8, 12] = "Publicidade";
        languageManager.Texts.w[7, 8, 13] = "aceitar";
        languageManager.Texts.w[7, 8, 20] = "Store";
        languageManager.Texts.w[7, 8, 21] = "constrição alongamento";
        languageManager.Texts.w[7, 8, 22] = "Karmas sapata";
        languageManager.Texts.w[7, 8, 23] = "guru iniciação";
        languageManager.Texts.w[7, 8, 24] = "demons praga";
        languageManager.Texts.w[7, 8, 25] = "Disable advertisement";
        languageManager.Texts.w[7, 8, 26] = "meses";
        languageManager.Texts.w[7, 8, 27] = "Disable advertisement";
        languageManager.Texts.w[7, 8, 28] = "ano";
        languageManager.Texts.w[7, 8, 30] = "Obrigado por sua compra!";
        languageManager.Texts.w[7, 8, 31] = "Você comprou";
        languageManager.Texts.w[7, 8, 32] = "Você dormiu!";
        languageManager.Texts.w[7, 8, 33] = "Você dormiu bem, pegou nova força e energia!";
        // Items 34 and 35 of group 8 are the last strings LoadLng writes. Once the method returns,
        // every slot assigned above holds its new value, and nothing in this class clears or
        // restores them later.
        languageManager.Texts.w[7, 8, 34] = "Desactivar";
        languageManager.Texts.w[7, 8, 35] = "inserção";

    }
}
