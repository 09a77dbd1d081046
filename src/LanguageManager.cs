/*
 * Builds the game's text table when the scene starts, then starts the screen that belongs to the
 * loaded scene. Start first settles the stored language choice, then allocates a three-index
 * string array and fills it. The filled entries are the language-picker heading for first indexes
 * 1 to 14, plus the full English (index 1) and Russian (index 2) sets. The second index groups
 * texts by screen or topic and the third picks an item, with prices and paired messages at fixed
 * offsets inside a group. After the table is filled it calls LoadLng on the other language
 * components, then onStart or ShowShop on the component matching the scene name. TestLng prints
 * every Russian entry whose slot in languages 3 to 12 is still null.
 */
using UnityEngine;
using UnityEngine.UI;
using TMPro;

/// <summary>
/// Unity component whose Start does all the work. Nothing here runs again after Start except
/// TestLng, which has to be called from outside.
/// </summary>
public class LanguageManager : MonoBehaviour {

	/// <summary>
	/// Holds the text table. It is replaced with a new Lang on every Start, so whatever was in it
	/// before a scene load is discarded.
	/// </summary>
	public Lang Texts;
	public int lngN;
	/// <summary>
	/// Order matters: the language preference is fixed first, the table is allocated and filled
	/// next, and only then are the other language components and the scene's screen started. The
	/// screen start is last, so it runs after the whole table has been built.
	/// </summary>
	void Start () {

		// PlayerPrefs.GetInt returns 0 when the key was never saved, so a missing choice and a
		// stored 0 are treated alike. In any scene other than "start", either case is turned into
		// 1, which is the English slot in this table. In the "start" scene the value is left at 0,
		// so the picker there can still see that no choice has been made.
		if(PlayerPrefs.GetInt("LANGUAGE")==0&& Application.loadedLevelName!="start")
			PlayerPrefs.SetInt("LANGUAGE",1);
		
		// A fresh Lang per Start means each scene that carries this component rebuilds the whole
		// table from scratch.
		Texts = new Lang ();
		// 20 × 50 × 50 gives 50,000 slots, with indexes 0–19 for the language and 0–49 for the
		// other two. Every slot starts as null, and any slot not assigned below stays null, which
		// TestLng relies on to spot gaps. An index of 20 or more in the first position, or 50 or
		// more in the others, throws IndexOutOfRangeException.
		Texts.w = new string[20,50,50];
		 
	 
		// Group 0, item 0 is the language-picker heading, one per language index from 1 to 14.
		// These are the only slots filled here for languages 3 to 14, so the picker can show every
		// heading before any other language data is loaded.
		Texts.w [1, 0, 0] = "Choose the language";  Texts.w [2, 0, 0] = "Выберите язык";
		Texts.w [3, 0, 0] = "Seleziona la tua lingua";
		Texts.w [4, 0, 0] = "Seleccione su idioma";
		Texts.w [5, 0, 0] = "Wählen Sie Ihre Sprache"; 
		Texts.w [6, 0, 0] = "Choisissez votre langue";
		Texts.w [7, 0, 0] = "Selecione seu idioma";
		Texts.w [8, 0, 0] = "选择你的语言"; 
		Texts.w [9, 0, 0] = "あなたの言語を選択してください"; 
		Texts.w [10, 0, 0] = "언어 선택";
		Texts.w [11, 0, 0] = "";
		Texts.w [12, 0, 0] = "เลือกภาษาของคุณ"; 
		Texts.w [13, 0, 0] = "Dilinizi seçin"; 
		Texts.w [14, 0, 0] = "حدد لغتك";  
	 

		// Russian group 1 holds the stat and activity labels at items 0–11. The close label sits
		// apart at item 20.
		Texts.w [2, 1, 0] = "Силы"; Texts.w [2, 1, 1] = "Духовность"; Texts.w [2, 1, 2] = "Голод"; Texts.w [2, 1, 3] = "Время"; Texts.w [2, 1, 4] = "Карма";
		Texts.w [2, 1, 5] = "Деньги"; Texts.w [2, 1, 6] = "Еда"; Texts.w [2, 1, 7] = "Асаны"; Texts.w [2, 1, 8] = "Медитация"; Texts.w [2, 1, 9] = "Работа"; Texts.w [2, 1, 10] = "Сон"; Texts.w [2, 1, 11] = "Отдых";   
		Texts.w [2, 1, 20] = "Закрыть";  
 
	 
		// Food group 2 keeps each dish name at item k and its price at item k+20. For example,
		// item 3 pairs with item 23 ("3$") and item 10 with item 30 ("4$"). Eleven dishes use
		// items 0–10, and prices use 20–30.
		Texts.w [2, 2, 0] = "Овощной салат";	Texts.w [2, 2, 20] = "1$";
		Texts.w [2, 2, 1] = "Омлет с беконом";	Texts.w [2, 2, 21] = "2$";
		Texts.w [2, 2, 2] = "Фруктовый салат";	Texts.w [2, 2, 22] = "1$";
		Texts.w [2, 2, 3] = "Бифштекс с пюре";	Texts.w [2, 2, 23] = "3$";
		Texts.w [2, 2, 4] = "Борщ со сметаной";	Texts.w [2, 2, 24] = "3$";
		Texts.w [2, 2, 5] = "Вегетарианский суп";Texts.w [2, 2, 25] = "2$";
		Texts.w [2, 2, 6] = "Куриные крылья";	Texts.w [2, 2, 26] = "3$";
		Texts.w [2, 2, 7] = "Овощи на пару";	Texts.w [2, 2, 27] = "2$";
		Texts.w [2, 2, 8] = "Бургер со свининой";Texts.w [2, 2, 28] = "3$";
		Texts.w [2, 2, 9] = "Овощное рагу";	Texts.w [2, 2, 29] = "3$";
		Texts.w [2, 2, 10] = "Стейк из говядины";Texts.w [2, 2, 30] = "4$";
		// Items 11 and 12 are message parts. Item 12 begins with a space, so it reads correctly
		// when placed right after another string such as a dish name.
		Texts.w [2, 2, 11] = "Ты поел";
		Texts.w [2, 2, 12] = " был очень вкусный!";
		Texts.w [2, 2, 13] = "Выбери, что будешь кушать";
	 

	
		// Work group 3, items 0–3, holds the section labels. Items 4–12 hold the nine job titles.
		Texts.w [2, 3, 0] = "Пойти на работу";
		Texts.w [2, 3, 1] = "Трудоустройство";
		Texts.w [2, 3, 2] = "Пройти обучение";
		Texts.w [2, 3, 3] = "Работа";
		Texts.w [2, 3, 4] = "Дворник";
		Texts.w [2, 3, 5] = "Учитель йоги";
		Texts.w [2, 3, 6] = "Менеджер";
		Texts.w [2, 3, 7] = "Архитектор";
		Texts.w [2, 3, 8] = "Пилот";
		Texts.w [2, 3, 9] = "Доктор";
		Texts.w [2, 3, 10] ="Археолог";
		Texts.w [2, 3, 11] = "Директор";
		Texts.w [2, 3, 12] = "Космонавт";
		// Item 49 is the per-hour suffix for wages. It is kept at the top of the item range, clear
		// of the name and price blocks.
		Texts.w [2, 3, 49] = "в час"; 
		// Item 19 is the heading for the workplace list at items 20–27, which has eight entries.
		Texts.w [2, 3, 19] = "Выбери место работы:";
		Texts.w [2, 3, 20] = "Мусороперерабатывающий завод"; 
		Texts.w [2, 3, 21] = "Мясокомбинат";
		Texts.w [2, 3, 22] = "Алкомаркет";
		Texts.w [2, 3, 23] = "Фитнес-центр";
		Texts.w [2, 3, 24] = "Инженерное бюро";
		Texts.w [2, 3, 25] = "Торговый центр";
		Texts.w [2, 3, 26] = "Цементный завод";
		Texts.w [2, 3, 27] = "Металлургический завод"; 
		// Item 29 is the heading for the training courses at items 30–36. Those seven titles
		// repeat the job titles at items 6–12 in the same order, so course 30+n matches job 6+n.
		Texts.w [2, 3, 29] = "Учебные курсы:";
		Texts.w [2, 3, 30] = "Менеджер";
		Texts.w [2, 3, 31] = "Архитектор";
		Texts.w [2, 3, 32] = "Лётчик";
		Texts.w [2, 3, 33] = "Врач";
		Texts.w [2, 3, 34] =  "Археолог";
		Texts.w [2, 3, 35] = "Директор";
		Texts.w [2, 3, 36] = "Космонавт";
		// Nine prices at items 40–48, the same count as the job titles at items 4–12. So job k
		// lines up with price 36+k; for example, job 4 goes with item 40 and job 12 with item 48.
		Texts.w [2, 3, 40] = "1$";
		Texts.w [2, 3, 41] = "1$";
		Texts.w [2, 3, 42] = "2$";
		Texts.w [2, 3, 43] = "4$";
		Texts.w [2, 3, 44] = "7$";
		Texts.w [2, 3, 45] = "8$";
		Texts.w [2, 3, 46] = "4$";
		Texts.w [2, 3, 47] = "10$";
		Texts.w [2, 3, 48] = "14$";
	 
	 
	 
		// Activity groups 10–17 each hold a list of seven leisure or service options. In group 10
		// the names start at item 0 and each price sits eight items later: item 0 pairs with 8
		// ("75$") and item 6 with 14 ("3000$"). Item 7 has no price slot in this group.
		Texts.w [2, 10, 0] = "Отдохнуть";	Texts.w [2, 10, 8] = "75$";
		Texts.w [2, 10, 1] = "Выпить водки с друзьями";Texts.w [2, 10, 9] = "500$";
		Texts.w [2, 10, 2] = "Сходить в ночной клуб";Texts.w [2, 10, 10] = "400$";
		Texts.w [2, 10, 3] = "Съездить на охоту";Texts.w [2, 10, 11] = "10$";
		Texts.w [2, 10, 4] = "Покурить кальян";Texts.w [2, 10, 12] = "200$";
		Texts.w [2, 10, 5] = "Съездить на рыбалку";Texts.w [2, 10, 13] = "200$";
		Texts.w [2, 10, 6] = "Сходить в ресторан";Texts.w [2, 10, 14] = "3000$";
		Texts.w [2, 10, 7] = "Отдохнуть на Мальдивах";

		// From group 11 on, names use items 1–7 and each price sits seven items later. For
		// example, item 1 pairs with item 8 ("10$") and item 7 with item 14 ("2000$").
		Texts.w [2, 11, 1] = "Выкурить сигару";  	Texts.w [2, 11, 8] = "10$";
		Texts.w [2, 11, 2] = "Выпить пива с друзьями";Texts.w [2, 11, 9] = "30$";
		Texts.w [2, 11, 3] = "Съездить на рыбалку";Texts.w [2, 11, 10] = "200$";
		Texts.w [2, 11, 4] = "Сходить в ночной клуб";Texts.w [2, 11, 11] = "100$";
		Texts.w [2, 11, 5] = "Посетить спа";Texts.w [2, 11, 12] = "300$";
		Texts.w [2, 11, 6] = "Сходить в ресторан";Texts.w [2, 11, 13] = "100$";
		Texts.w [2, 11, 7] = "Отдохнуть во Франции";Texts.w [2, 11, 14] = "2000$";

		// Group 12 follows the same 1–7 name and 8–14 price layout as group 11. Only the
		// activities and amounts differ.
		Texts.w [2, 12, 1] = "Выкурить сигарету";  	Texts.w [2, 12, 8] = "2$";
		Texts.w [2, 12, 2] = "Выпить пива с друзьями";Texts.w [2, 12, 9] = "30$";
		Texts.w [2, 12, 3] = "Съездить на рыбалку";Texts.w [2, 12, 10] = "200$";
		Texts.w [2, 12, 4] = "Сходить в ночной клуб";Texts.w [2, 12, 11] = "100$";
		Texts.w [2, 12, 5] = "Поиграть на компьютере";Texts.w [2, 12, 12] = "0$";
		Texts.w [2, 12, 6] = "Сходить в ресторан";Texts.w [2, 12, 13] = "50$";
		Texts.w [2, 12, 7] = "Отдохнуть в Египте";Texts.w [2, 12, 14] = "2000$";

		// Group 13 uses the same layout. Zero-cost entries still carry an explicit "0$" string
		// rather than being left null.
		Texts.w [2, 13, 1] = "Посмотреть фильм";  		Texts.w [2, 13, 8] = "0$";
		Texts.w [2, 13, 2] = "Почитать книгу";Texts.w [2, 13, 9] = "0$";
		Texts.w [2, 13, 3] = "Сходить в кино";Texts.w [2, 13, 10] = "15$";
		Texts.w [2, 13, 4] = "Сходить в ночной клуб";Texts.w [2, 13, 11] = "100$";
		Texts.w [2, 13, 5] = "Убрать мусор в подъезде";Texts.w [2, 13, 12] = "0$";
		Texts.w [2, 13, 6] = "Сходить в ресторан";Texts.w [2, 13, 13] = "50$";
		Texts.w [2, 13, 7] = "Отдохнуть в Сочи";Texts.w [2, 13, 14] = "1000$";

		// Group 14 keeps the seven-item offset between names and prices. For example, item 5 pairs
		// with item 12.
		Texts.w [2, 14, 1] = "Посмотреть фильм";  	Texts.w [2, 14, 8] = "0$";
		Texts.w [2, 14, 2] = "Почитать книгу";	Texts.w [2, 14, 9] = "0$";
		Texts.w [2, 14, 3] = "Сходить в кино";	Texts.w [2, 14, 10] = "15$";
		Texts.w [2, 14, 4] = "Убрать мусор в подъезде";Texts.w [2, 14, 11] = "0$";
		Texts.w [2, 14, 5] = "Сделать ролик про йогу";Texts.w [2, 14, 12] = "0$";
		Texts.w [2, 14, 6] = "Сходить в ресторан";Texts.w [2, 14, 13] = "20$";
		Texts.w [2, 14, 7] = "Расклеить листовки про йогу";Texts.w [2, 14, 14] = "20$";

		// In group 15 every price is "0$". TestLng skips these because they end with "$".
		Texts.w [2, 15, 1] = "Посмотреть фильм";	  	Texts.w [2, 15, 8] = "0$";
		Texts.w [2, 15, 2] = "Почитать книгу";Texts.w [2, 15, 9] = "0$";
		Texts.w [2, 15, 3] = "Сходить в кино";Texts.w [2, 15, 10] = "15$";
		Texts.w [2, 15, 4] = "Убрать мусор в подъезде";Texts.w [2, 15, 11] = "0$";
		Texts.w [2, 15, 5] = "Убрать мусор возле дома";Texts.w [2, 15, 12] = "0$";
		Texts.w [2, 15, 6] = "Сделать видео-ролик про йогу";Texts.w [2, 15, 13] = "0$";
		Texts.w [2, 15, 7] = "Поработать в детском доме";Texts.w [2, 15, 14] = "0$";
		
		// Groups 16 and 17 differ only at item 7, which holds the start and end of the same
		// building project.
		Texts.w [2, 16, 1] = "Посмотреть фильм";  	Texts.w [2, 16, 8] = "0$";
		Texts.w [2, 16, 2] = "Почитать книгу";	Texts.w [2, 16, 9] = "0$";
		Texts.w [2, 16, 3] = "Убрать мусор в парке";	Texts.w [2, 16, 10] = "0$";
		Texts.w [2, 16, 4] = "Помочь в доме престарелых";Texts.w [2, 16, 11] = "0$";
		Texts.w [2, 16, 5] = "Убрать мусор возле дома";Texts.w [2, 16, 12] = "0$";
		Texts.w [2, 16, 6] = "Провести семинар по йоге";Texts.w [2, 16, 13] = "100$";
		Texts.w [2, 16, 7] = "Начать строить ашрам";	Texts.w [2, 16, 14] = "2000$";

		Texts.w [2, 17, 1] = "Посмотреть фильм";  	Texts.w [2, 17, 8] = "0$";
		Texts.w [2, 17, 2] = "Почитать книгу";	Texts.w [2, 17, 9] = "0$";
		Texts.w [2, 17, 3] = "Убрать мусор в парке";	Texts.w [2, 17, 10] = "0$";
		Texts.w [2, 17, 4] = "Помочь в доме престарелых";Texts.w [2, 17, 11] = "0$";
		Texts.w [2, 17, 5] = "Убрать мусор возле дома";Texts.w [2, 17, 12] = "0$";
		Texts.w [2, 17, 6] = "Провести семинар по йоге";Texts.w [2, 17, 13] = "100$";
		Texts.w [2, 17, 7] = "Закончить строить ашрам";	Texts.w [2, 17, 14] = "2000$";

		// Group 4, items 8 and 9, are two completion messages. Items 1–7 below hold a separate
		// list of seven prices.
		Texts.w [2, 4, 8] = "Ты отдохнул!";
		Texts.w [2, 4, 9] = "Ты сделал важное дело!";

		// Seven prices at items 1–7 of group 4. They stay below items 8 and 9 so the two blocks do
		// not collide.
		Texts.w [2, 4, 1] = "50$";
		Texts.w [2, 4, 2] = "80$";
		Texts.w [2, 4, 3] = "150$";
		Texts.w [2, 4, 4] = "300$";
		Texts.w [2, 4, 5] = "200$";
		Texts.w [2, 4, 6] = "500$";
		Texts.w [2, 4, 7] = "900$";
	 
	

		// Reaction groups 20–27 hold the text shown after an activity. The sentences line up with
		// the activity groups ten lower, shifted down by one item. For example, group 20 item 0
		// talks about vodka, which is group 10 item 1, and group 20 item 6 matches group 10 item
		// 7.
		Texts.w [2, 20, 0] = "Я пьян и весел! Жизнь удалась! Но почему меня так тошнит!?";
		Texts.w [2, 20, 1] = "Девушки в клубе были действительно хороши! Но мне грустно, что я совсем один.";
		Texts.w [2, 20, 2] = "Я убил кабана! Надеюсь в следующей жизни я не окажусь на его месте.";
		Texts.w [2, 20, 3] = "Какой хороший был кальян! Почему мое горло так сильно жжет.";
		Texts.w [2, 20, 4] = "Хороший был клев и я поймал 5 кг. рыбы! Надеюсь я не перевоплощусь в рыбу.";
		Texts.w [2, 20, 5] = "Я давно так вкусно не ел. Кажется с каждым разом я становлюсь все толще";
		Texts.w [2, 20, 6] = "Это настоящий рай! Как я люблю море и солнце! И совсем не хочу домой!";

		// Group 21 follows the same one-item shift against group 11. Item 4, the massage line,
		// lines up with group 11 item 5, the spa.
		Texts.w [2, 21, 0] = "Аромат этой сигары чудесен! Только этот кашель меня убьет.";
		Texts.w [2, 21, 1] = "Как я люблю пиво! Только теперь моя голова сильно болит.";
		Texts.w [2, 21, 2] = "Отлично! Я поймал щуку весом 1 кг.! Как бы не перевоплотиться в щуку.";
		Texts.w [2, 21, 3] = "Обожаю ночные клубы и музыку! Но после них я чувствую себя одиноко.";
		Texts.w [2, 21, 4] = "Какой хороший массаж! Жаль, что я живу совсем один.";
		Texts.w [2, 21, 5] = "Шеф-повар превзошел себя! Только теперь от обжорства болит живот.";
		Texts.w [2, 21, 6] = "Франция очень прекрасна в это время года! Не хочу возвращаться на работу!";

		// Group 22 pairs with group 12. Item 4 here is the reaction for the computer-game entry at
		// group 12 item 5.
		Texts.w [2, 22, 0] = "Дым этой сигары чудесен! Только теперь кашель не прекращается.";
		Texts.w [2, 22, 1] = "Как хорошо выпить пива! Я так пьян и не смогу пойти на работу.";
		Texts.w [2, 22, 2] = "Хороший был клёв! Надеюсь в следующей жизни мне не придется быть рыбой.";
		Texts.w [2, 22, 3] = "Я весело провел время! Только не надо было лезть в эту драку!";
		Texts.w [2, 22, 4] = "Игра была занимательная! Но я чувствую полное опустошение!";
		Texts.w [2, 22, 5] = "Я давно так вкусно не ел. Мне кажется, я съел слишком много!";
		Texts.w [2, 22, 6] = "Море, солнце и песок - это так прекрасно! Как я не хочу на работу!";


		// Groups 23–27 pair with activity groups 13–17 in the same way, with reaction n matching
		// activity n+1.
		Texts.w [2, 23, 0] = "Фильм был очень захватывающий! Но мне жаль, что время прошло бесцельно!";
		Texts.w [2, 23, 1] = "Я прочитал очень интересную книгу! Хорошо, когда можешь провести время с пользой!";
		Texts.w [2, 23, 2] = "3D-фильм был просто супер! Только мне немного грустно, что я не смог сделать йогу!";
		Texts.w [2, 23, 3] = "Как я люблю ночные клубы! Но после них я впадаю в депрессию!";
		Texts.w [2, 23, 4] = "Теперь у нас чистый подъезд! Как хорошо на душе после доброго дела! ";
		Texts.w [2, 23, 5] = "Какая вкуснятина, люблю ресторанную еду. Но писания говорят, что обжорство - это грех!.";
		Texts.w [2, 23, 6] = "Это был самый крутой отдых на море! Жаль, что мне придется вернуться домой и работать.";

		Texts.w [2, 24, 0] = "Фильм был интересный. Я очень переживаю, что время прошло бесцельно!";
		Texts.w [2, 24, 1] = "Это книга мне понравилась! Люблю в свободное время почитать что-нибудь.";
		Texts.w [2, 24, 2] = "3D-фильм был просто супер! Только мне очень грустно, что я не смог сделать медитацию!";
		Texts.w [2, 24, 3] = "Теперь у нас чистый подъезд! Как хорошо на душе после доброго дела! ";
		Texts.w [2, 24, 4] = "Надеюсь, мой видео ролик поможет в освоении йоги начинающим и в мире будет больше добрых людей!";
		Texts.w [2, 24, 5] = "Какая вкуснятина, люблю ресторанную еду. Но гуру говорит, что не надо угождать желудку.";
		Texts.w [2, 24, 6] = "Сегодня я расклеил много листовок. Они обязательно привлекут людей заниматься саморазвитием!";

		Texts.w [2, 25, 0] = "Зачем я смотрел этот фильм? Печально! Я бесцельно провел столько времени!";
		Texts.w [2, 25, 1] = "Еще один час проведенный в пустую. Читая книги, не станешь гуру!";
		Texts.w [2, 25, 2] = "Я смотрел 3D-фильм в кинотеатре. Не пойму, зачем я трачу время зря?";
		Texts.w [2, 25, 3] = "Уборка подъезда начинает приносить мне радость! Люблю наводить порядок!";
		Texts.w [2, 25, 4] = "Хорошо, что теперь нет этого мусора возле дома. Мне кажется, моя карма улучшается!";
		Texts.w [2, 25, 5] = "Надеюсь, мой видео ролик поможет в освоении йоги начинающим и в мире будет чуточку светлее!";
		Texts.w [2, 25, 6] = "Жаль, что у этих детей нет родителей. Я думаю, что смог им объяснить как быть счастливыми.";


		Texts.w [2, 26, 0] = "Зачем я смотрел этот фильм? Отвратительно! Я мог бы сделать столько полезного!";
		Texts.w [2, 26, 1] = "Чтение книг не приближает меня к цели! Я должен помогать другим!";
		Texts.w [2, 26, 2] = "В чистом доме - чистая энергия. Хорошо, что я могу медитировать во время уборки!";
		Texts.w [2, 26, 3] = "Работы сегодня было много. Хорошо, что мы можем позаботиться об этих старичках!";
		Texts.w [2, 26, 4] = "Хорошо, когда около дома чисто! Добрые дела делать легко и приятно!";
		Texts.w [2, 26, 5] = "Этот семинар по йоге привлек много интересующихся! Надеюсь, они встанут на путь просветления!";
		Texts.w [2, 26, 6] = "Мы начали очень важное дело! Строительство ашрама позволит направить многих ищущих к Богу!";


		Texts.w [2, 27, 0] = "Хорошо, быть Буддой! Даже созерцая фильм, можно послать столько любви этому миру!";
		Texts.w [2, 27, 1] = "Высшее сознание всюду! Даже читая книгу я вижу только его!";
		Texts.w [2, 27, 2] = "Убирая мусор, я помогаю этому миру! Ведь я так люблю его!";
		Texts.w [2, 27, 3] = "Пожилые люди очень любят, когда я прихожу к ним! Они чувствуют блаженство и радость!";
		Texts.w [2, 27, 4] = "Чистота в душе и чистота вокруг! Даже малыми делами можно проявить заботу о ближних!";
		Texts.w [2, 27, 5] = "Сегодня было много вопросов. А завтра просветленных станет еще больше!";
		Texts.w [2, 27, 6] = "Строительство ашрама закончено! После того как я покину это тело, ашрам приведет к Богу много душ!";
	 

		// Group 5 holds status messages, mostly as pairs: a short title at one item and a longer
		// body at the next. Item 0 is assigned the empty string, so that slot is not null.
		Texts.w [2, 5, 0] = "";
		Texts.w [2, 5, 1] = "У меня мало сил";
		Texts.w [2, 5, 2] = "Я голоден";
		Texts.w [2, 5, 3] = "Я слишком голоден, чтобы сделать это!";
		Texts.w [2, 5, 4] = "У меня мало сил, чтобы сделать это!";
		Texts.w [2, 5, 5] = "Ты начал курить!";
		Texts.w [2, 5, 6] = "Ты бросил курить!";
		Texts.w [2, 5, 7] = "Ты начал пить алкоголь!";
		Texts.w [2, 5, 8] = "Тебе очень захотелось и ты съел мясо.";
		Texts.w [2, 5, 9] = "Тебе не хочется заниматься духовными практиками.";
		Texts.w [2, 5, 10] = "И ты пошел в кино.";
		Texts.w [2, 5, 11] = "И ты пошел в бар.";
		Texts.w [2, 5, 12] = "И ты решил поиграть на компьютере.";
		Texts.w [2, 5, 13] = "И ты пошел в ночной клуб.";
		Texts.w [2, 5, 14] = "И ты решил посмотреть сериал.";
		Texts.w [2, 5, 15] = "Поздравляю! Ты продвинулся в своей духовной практике!";
		Texts.w [2, 5, 16] = "Я наелся!";
		Texts.w [2, 5, 17] = "Не могу съесть больше";
		Texts.w [2, 5, 18] = "Недостаточно денег";
		Texts.w [2, 5, 19] = "У меня не хватает денег, чтобы купить это.";

		// Items 20–35 run as title/body pairs. Item 21 ends with a space so that an earned amount
		// can be appended directly after it.
		Texts.w [2, 5, 20] = "Ты поработал";
		Texts.w [2, 5, 21] = "Ты сходил на работу и заработал ";
		Texts.w [2, 5, 22] = "Тебя приняли на работу!";
		// Ends with a space so that a job title can follow it directly.
		Texts.w [2, 5, 23] = "Молодец! Ты прошел собеседование и устроился на работу на должность ";
		Texts.w [2, 5, 24] = "Слишком рано!";
		Texts.w [2, 5, 25] = "Еще слишком рано, чтобы идти на работу!";
		Texts.w [2, 5, 26] = "Слишком поздно!";
		Texts.w [2, 5, 27] = "Уже слишком поздно, чтобы идти на работу!";
		Texts.w [2, 5, 28] = "Ты уже здесь работаешь!";
		Texts.w [2, 5, 29] = "Ты уже работаешь на этой должности!";
		Texts.w [2, 5, 30] = "Тебя не приняли на эту работу!";
		Texts.w [2, 5, 31] = "Ты плохо проявил себя на этой работе в прошлом, поэтому тебе отказали!";
		Texts.w [2, 5, 32] = "Ты не пришел сегодня на работу!";
		Texts.w [2, 5, 33] = "За три прогула тебя уволят с работы!";
		Texts.w [2, 5, 34] = "Тебя уволили с работы!";
		Texts.w [2, 5, 35] = "Ты прогулял работу три раза и тебя уволили!";

		// Items 37 and 38 surround a profession name. Item 37 ends with a space and item 38 starts
		// with a period, so the joined sentence reads as one line.
		Texts.w [2, 5, 36] = "Обучение завершено!";
		Texts.w [2, 5, 37] = "Ты прошел обучение на профессию: ";
		Texts.w [2, 5, 38] = ". Теперь ты можешь работать по этой специальности!";
		Texts.w [2, 5, 39] = "Слишком рано!";
		Texts.w [2, 5, 40] = "Еще слишком рано, чтобы сделать это!";
		Texts.w [2, 5, 41] = "Слишком поздно!";
		Texts.w [2, 5, 42] = "Уже слишком поздно, чтобы сделать это!";
		Texts.w [2, 5, 43] = "Ты умер от голода!";
		Texts.w [2, 5, 44] = "Я не хочу спать!";
		Texts.w [2, 5, 45] = "Слишком рано, чтобы ложиться спать!";

		// Items 46–49 form two title/body pairs closing the practice result messages: 46–47 for
		// not advancing and 48–49 for advancing a level.
		Texts.w [2, 5, 46] = "Твое занятие завершилось";
		Texts.w [2, 5, 47] = "Тебе нужно проявить большую настойчивость и упорство, чтобы достичь просветления на духовном пути!";
		Texts.w [2, 5, 48] = "Молодец!";
		Texts.w [2, 5, 49] = "Твои навыки достойны восхищения! Ты повысил свое мастерство и перешёл на следующий уровень занятия!";

		// Group 6 holds the end-of-life screen: a heading at item 0, seven outcome sentences at
		// items 1–7, eight rank names at items 8–15, and the death title and body at items 30–31.
		Texts.w [2, 6, 0] = "Твое перевоплощение";
		Texts.w [2, 6, 1] = "После смерти ты попадешь в ад.";
		Texts.w [2, 6, 2] = "После смерти ты перевоплотишься в животное.";
		Texts.w [2, 6, 3] = "После смерти ты перевоплотишься в голодного духа.";
		Texts.w [2, 6, 4] = "После смерти ты снова перевоплотишься в человека.";
		Texts.w [2, 6, 5] = "Поздравляю! После смерти ты перевоплотишься в мире полубогов.";
		Texts.w [2, 6, 6] = "Поздравляю! После смерти ты перевоплотишься в мире божеств.";
		Texts.w [2, 6, 7] = "О Будда! Ты растворился в божественном и избавил себя от круга перерождений!";
		// The rank names are short nouns with no punctuation, so they can be inserted into other
		// sentences such as the level-change texts in group 7.
		Texts.w [2, 6, 8] = "мученик";
		Texts.w [2, 6, 9] = "животное";
		Texts.w [2, 6, 10] = "злой дух";
		Texts.w [2, 6, 11] = "человек";
		Texts.w [2, 6, 12] = "садхака";
		Texts.w [2, 6, 13] = "йог";
		Texts.w [2, 6, 14] = "гуру";
		Texts.w [2, 6, 15] = "Будда";
		Texts.w [2, 6, 30] = "Ты умер";
		Texts.w [2, 6, 31] = "Земной путь окончен!";

		// Group 7 items 0–13 are title/body pairs for greetings and reminders: even items are
		// titles and odd items are bodies, so 2 pairs with 3 and 12 with 13.
		Texts.w [2, 7, 0] = "Привет!";
		Texts.w [2, 7, 1] = "Я хочу достичь просветления! Ты готов помочь мне?!";
		Texts.w [2, 7, 2] = "Время для йоги";
		Texts.w [2, 7, 3] = "Пора делать йогу!";
		Texts.w [2, 7, 4] = "Надо найти работу";
		Texts.w [2, 7, 5] = "Надо устроиться на работу или пройти обучение.";
		Texts.w [2, 7, 6] = "Я голоден";
		Texts.w [2, 7, 7] = "Я хочу кушать!";
		Texts.w [2, 7, 8] = "Время для медитации";
		Texts.w [2, 7, 9] = "Пора делать медитацию!";
		Texts.w [2, 7, 10] = "Хочу спать";
		Texts.w [2, 7, 11] = "Пора ложиться спать.";
		Texts.w [2, 7, 12] = "Время для работы";
		Texts.w [2, 7, 13] = "Пора идти на работу!";
		// Items 14–17 describe the yoga memory minigame, and items 18–21 describe the meditation
		// one. Each set has a description, the rules, a title and a start button label.
		Texts.w [2, 7, 14] = "Эта йога развивает память и концентрацию внимания"; 
		Texts.w [2, 7, 15] = "Запомните, где находятся пары одинаковых асан, и нажмите на них после того, как картинки закроются";
		Texts.w [2, 7, 16] = "Йога для мозгов";
		Texts.w [2, 7, 17] = "Начать йогу";
		Texts.w [2, 7, 18] = "Эта медитация развивает пространственную и зрительную память"; 
		Texts.w [2, 7, 19] = "В каждом раунде показывается медитативное поле, состоящее из символов ОМ. Необходимо запомнить положение этих символов и повторить их после того, как они исчезли."; 
		Texts.w [2, 7, 20] = "Медитация для ума";
		Texts.w [2, 7, 21] = "Начать медитацию";

		// Items 22–25 are level-change pairs. Items 23 and 25 end with a space or colon-space so
		// that a rank name from group 6 can be appended.
		Texts.w [2, 7, 22] = "Поздравляю!";
		Texts.w [2, 7, 23] = "Ты перешел на следующий уровень! Теперь ты ";
		Texts.w [2, 7, 24] = "Мои соболезнования";
		Texts.w [2, 7, 25] = "Ты деградировал. И в следующей жизни ты будешь: ";

		// Group 8 holds menu, settings and shop labels. Main menu buttons use items 0–2, settings
		// use 10–13, and the shop uses 20 onward.
		Texts.w [2, 8, 0] = "Продолжить";
		Texts.w [2, 8, 1] = "Новая игра";
		Texts.w [2, 8, 2] = "Магазин";
		Texts.w [2, 8, 10] = "Настройки";
		Texts.w [2, 8, 11] = "Звук";
		Texts.w [2, 8, 12] = "Реклама";
		Texts.w [2, 8, 13] = "Применить";
		Texts.w [2, 8, 20] = "Магазин";

		// Items 21–24 are shop product names. Items 25–28 build the ad-removal offers from a
		// lead-in plus a duration word.
		Texts.w [2, 8, 21] = "Йоговская растяжка";
		Texts.w [2, 8, 22] = "Чистка кармы";
		Texts.w [2, 8, 23] = "Инициация гуру";
		Texts.w [2, 8, 24] = "Проклятие демонов";
		Texts.w [2, 8, 25] = "Отключить рекламу";
		Texts.w [2, 8, 26] = "месяцев";
		Texts.w [2, 8, 27] = "Отключить рекламу";
		Texts.w [2, 8, 28] = "год";
		Texts.w [2, 8, 29] = "закрыть";
		Texts.w [2, 8, 30] = "Благодарим за покупку!";
		Texts.w [2, 8, 31] = "Вы купили: ";

		// Items 32–33 are the sleep result title and body. Items 34–35 are prefixes with a
		// trailing space for settings toggles.
		Texts.w [2, 8, 32] = "Ты поспал!";
		Texts.w [2, 8, 33] = "Ты хорошо выспался, набрался свежих сил и энергии!";
		Texts.w [2, 8, 34] = "Отключить: ";
		Texts.w [2, 8, 35] = "Включить: ";

		 

		// English (language index 1) starts here and uses the same group and item positions as
		// Russian, so the same index reads the matching text in either language.
		Texts.w [1, 8, 0] = "Continue";
		Texts.w [1, 8, 1] = "New game";
		Texts.w [1, 8, 2] = "Shop";
		Texts.w [1, 8, 10] = "Settings";
		Texts.w [1, 8, 11] = "Sound";
		Texts.w [1, 8, 12] = "Ads";
		Texts.w [1, 8, 13] = "Apply";
		Texts.w [1, 8, 20] = "Shop";
		Texts.w [1, 8, 21] = "Yoga stretch";
		Texts.w [1, 8, 22] = "Karma clean";
		Texts.w [1, 8, 23] = "Guru initiation";
		Texts.w [1, 8, 24] = "Demon curse";
		Texts.w [1, 8, 25] = "Disable ads for";
		Texts.w [1, 8, 26] = "months";
		Texts.w [1, 8, 27] = "Disable ads for";
		Texts.w [1, 8, 28] = "year";
		Texts.w [1, 8, 29] = "close";
		// The English close label for group 1 is set here among the group 8 entries. Its position
		// in the array is the same as the Russian one at group 1, item 20.
		Texts.w [1, 1, 20] = "close";
		Texts.w [1, 8, 30] = "Thank you for your purchase!";
		Texts.w [1, 8, 31] = "You bought: ";
 
		// Same layout as Russian group 2: dish k at item k and its price at item k+20. For
		// example, item 5 pairs with item 25 ("2$").
		Texts.w [1, 2, 0] = "Vegetable salad"; Texts.w [1, 2, 20] = "1$";
		Texts.w [1, 2, 1] = "Omelet with bacon"; Texts.w [1, 2, 21] = "2$";
		Texts.w [1, 2, 2] = "Fruit salad"; Texts.w [1, 2, 22] = "1$";
		Texts.w [1, 2, 3] = "Beefsteak with puree"; Texts.w [1, 2, 23] = "3$";
		Texts.w [1, 2, 4] = "Borsch with sour cream"; Texts.w [1, 2, 24] = "3$";
		Texts.w [1, 2, 5] = "Lenten soup"; Texts.w [1, 2, 25] = "2$";
		Texts.w [1, 2, 6] = "Chicken wings"; Texts.w [1, 2, 26] = "3$";
		Texts.w [1, 2, 7] = "Steamed vegetables"; Texts.w [1, 2, 27] = "2$";
		Texts.w [1, 2, 8] = "Burger with porkmeat"; Texts.w [1, 2, 28] = "3$";
		Texts.w [1, 2, 9] = "Vegetable ragu"; Texts.w [1, 2, 29] = "3$";
		Texts.w [1, 2, 10] = "Braised steak";	Texts.w [1, 2, 30] = "4$";
		Texts.w [1, 2, 11] = "You have eaten";
		Texts.w [1, 2, 12] = " was delicious!";
		Texts.w [1, 2, 13] = "Choose what you will eat";

		// Job labels and their prices are set on shared lines here, but the slots are the same as
		// in Russian. Items 0–12 are names and items 40–48 are prices, so job k still pairs with
		// item 36+k.
		Texts.w [1, 3, 0] = "Go to work"; Texts.w [1, 3, 40] = "1$";
		Texts.w [1, 3, 1] = "Employment"; Texts.w [1, 3, 41] = "1$";
		Texts.w [1, 3, 2] = "Complete training"; Texts.w [1, 3, 42] = "2$";
		Texts.w [1, 3, 3] = "Work"; Texts.w [1, 3, 43] = "2$";
		Texts.w [1, 3, 4] = "Janitor"; Texts.w [1, 3, 44] = "3$"; 
		Texts.w [1, 3, 5] = "Yoga instructor"; Texts.w [1, 3, 45] = "3$"; 
		Texts.w [1, 3, 6] = "Manager"; Texts.w [1, 3, 46] = "3$";
		Texts.w [1, 3, 7] =  "Architect"; Texts.w [1, 3, 47] = "4$";
		Texts.w [1, 3, 8] =  "Pilot"; Texts.w [1, 3, 48] = "5$";
		Texts.w [1, 3, 9] =  "Doctor";
		Texts.w [1, 3, 10] = "Archeologist";
		Texts.w [1, 3, 11] = "Director";
		Texts.w [1, 3, 12] = "Astronaut";
		// Unlike Russian, English group 3 assigns nothing at items 19–27. Those slots keep their
		// initial null.
		Texts.w [1, 3, 49] = "per hour";


		// Courses at items 30–36 repeat the job titles at items 6–12 in order, as in the Russian
		// set.
		Texts.w [1, 3, 29] = "Training courses:";	
		Texts.w [1, 3, 30] = "Manager";	
		Texts.w [1, 3, 31] = "Architect";	
		Texts.w [1, 3, 32] = "Pilot";	
		Texts.w [1, 3, 33] = "Doctor";	
		Texts.w [1, 3, 34] = "Archeologist";	
		Texts.w [1, 3, 35] = "Director";	
		Texts.w [1, 3, 36] = "Astronaut";


        // English activity group 10 uses the same layout as Russian: names at items 0–7, with the
        // price for item k at item k+8 for k up to 6.
        Texts.w [1, 10, 0] = "Have a rest";Texts.w [1, 10, 8] = "75$";
        Texts.w [1, 10, 1] = "Drink vodka with friends";Texts.w [1, 10, 9] = "500$";
        Texts.w [1, 10, 2] = "Visit a strip club";Texts.w [1, 10, 10] = "400$";
        Texts.w [1, 10, 3] = "Go on hunting";Texts.w [1, 10, 11] = "10$";
        Texts.w [1, 10, 4] = "Smoke a hookah";Texts.w [1, 10, 12] = "200$";
        Texts.w [1, 10, 5] = "Go on fishing";Texts.w [1, 10, 13] = "200$";
        Texts.w [1, 10, 6] = "Go to a restaurant";Texts.w [1, 10, 14] = "3000$";
        Texts.w [1, 10, 7] = "Go on vacation to Maldives";

        // Groups 11–17 place names at items 1–7 and prices at items 8–14, the same seven-item
        // offset as in Russian.
        Texts.w [1, 11, 1] = "Smoke a cigar";Texts.w [1, 11, 8] = "10$";
        Texts.w [1, 11, 2] = "Drink beer with friends";Texts.w [1, 11, 9] = "30$";
        Texts.w [1, 11, 3] = "Go on fishing";Texts.w [1, 11, 10] = "200$";
        Texts.w [1, 11, 4] = "Go to a night club";Texts.w [1, 11, 11] = "100$";
        Texts.w [1, 11, 5] = "Visit a Spa for men";Texts.w [1, 11, 12] = "300$";
        Texts.w [1, 11, 6] = "Go to a restaurant";Texts.w [1, 11, 13] = "100$";
        Texts.w [1, 11, 7] = "Go on vacation to France";Texts.w [1, 11, 14] = "2000$";

        Texts.w [1, 12, 1] = "Smoke a cigarette";Texts.w [1, 12, 8] = "2$";
        Texts.w [1, 12, 2] = "Drink beer with friends";Texts.w [1, 12, 9] = "30$";
        Texts.w [1, 12, 3] = "Go on fishing";Texts.w [1, 12, 10] = "200$";
        Texts.w [1, 12, 4] = "Go to a night club";Texts.w [1, 12, 11] = "100$";
        Texts.w [1, 12, 5] = "Play computer games";Texts.w [1, 12, 12] = "0$";
        Texts.w [1, 12, 6] = "Go to a restaurant";Texts.w [1, 12, 13] = "50$";
        Texts.w [1, 12, 7] = "Go on vacation to Egypt";Texts.w [1, 12, 14] = "2000$";

        Texts.w [1, 13, 1] = "See movie";Texts.w [1, 13, 8] = "0$";
        Texts.w [1, 13, 2] = "Read a book";Texts.w [1, 13, 9] = "0$";
        Texts.w [1, 13, 3] = "Go to the cinema";Texts.w [1, 13, 10] = "15$";
        Texts.w [1, 13, 4] = "Go to a night club";Texts.w [1, 13, 11] = "100$";
        Texts.w [1, 13, 5] = "Scavenge an entrance hall";Texts.w [1, 13, 12] = "0$";
        Texts.w [1, 13, 6] = "Go to a restaurant";Texts.w [1, 13, 13] = "50$";
        Texts.w [1, 13, 7] = "Go on vacation to Sochi";Texts.w [1, 13, 14] = "1000$";

        Texts.w [1, 14, 1] = "See movie";Texts.w [1, 14, 8] = "0$";
        Texts.w [1, 14, 2] = "Read a book";Texts.w [1, 14, 9] = "0$";
        Texts.w [1, 14, 3] = "Go to the cinema";Texts.w [1, 14, 10] = "15$";
        Texts.w [1, 14, 4] = "Scavenge an entrance hall";Texts.w [1, 14, 11] = "0$";
        Texts.w [1, 14, 5] = "Make promo about yoga";Texts.w [1, 14, 12] = "0$";
        Texts.w [1, 14, 6] = "Go to a restaurant";Texts.w [1, 14, 13] = "20$";
        Texts.w [1, 14, 7] = "Spread leaflets about yoga";Texts.w [1, 14, 14] = "20$";

        Texts.w [1, 15, 1] = "See movie";Texts.w [1, 15, 8] = "0$";
        Texts.w [1, 15, 2] = "Read a book";	Texts.w [1, 15, 9] = "0$";
        Texts.w [1, 15, 3] = "Go to the cinema";Texts.w [1, 15, 10] = "15$";
        Texts.w [1, 15, 4] = "Scavenge an entrance hall";Texts.w [1, 15, 11] = "0$";
        Texts.w [1, 15, 5] = "Scavenge near the house";Texts.w [1, 15, 12] = "0$";
        Texts.w [1, 15, 6] = "Make video about yoga";Texts.w [1, 15, 13] = "0$";
        Texts.w [1, 15, 7] = "Do some work in an orphan home";Texts.w [1, 15, 14] = "0$";
		
        Texts.w [1, 16, 1] = "See movie";Texts.w [1, 16, 8] = "0$";
        Texts.w [1, 16, 2] = "Read a book";Texts.w [1, 16, 9] = "0$";
        Texts.w [1, 16, 3] = "Scavenge in the park";Texts.w [1, 16, 10] = "0$";
        Texts.w [1, 16, 4] = "Help in an assisted-care facility";Texts.w [1, 16, 11] = "0$";
        Texts.w [1, 16, 5] = "Scavenge near the house";Texts.w [1, 16, 12] = "0$";
        Texts.w [1, 16, 6] = "Hold a workshop on yoga";Texts.w [1, 16, 13] = "100$";
        Texts.w [1, 16, 7] = "Begin to build an ashram";Texts.w [1, 16, 14] = "2000$";

        Texts.w [1, 17, 1] = "See movie";Texts.w [1, 17, 8] = "0$";
        Texts.w [1, 17, 2] = "Read a book";Texts.w [1, 17, 9] = "0$";
        Texts.w [1, 17, 3] = "Scavenge in the park";Texts.w [1, 17, 10] = "0$";
        Texts.w [1, 17, 4] = "Help in an assisted-care facility ";Texts.w [1, 17, 11] = "0$";
        Texts.w [1, 17, 5] = "Scavenge near the house";Texts.w [1, 17, 12] = "0$";
        Texts.w [1, 17, 6] = "Hold a workshop on yoga";Texts.w [1, 17, 13] = "100$";
        Texts.w [1, 17, 7] = "Stop building the ashram";	Texts.w [1, 17, 14] = "2000$";

        // Same slots as Russian group 4: messages at items 8–9 and prices at items 1–7.
        Texts.w [1, 4, 8] = "You’ve had a rest!";
        Texts.w [1, 4, 9] = "You’ve done an important thing!";

        Texts.w [1, 4, 1] = "50$";
        Texts.w [1, 4, 2] = "80$";
        Texts.w [1, 4, 3] = "150$";
        Texts.w [1, 4, 4] = "300$";
        Texts.w [1, 4, 5] = "200$";
        Texts.w [1, 4, 6] = "500$";
        Texts.w [1, 4, 7] = "900$";


        // English reactions in groups 20–27 keep the one-item shift against activity groups 10–17.
        // For example, group 21 item 2 (jack-fish) answers group 11 item 3 (fishing).
        Texts.w [1, 20, 0] = "I am drunk and cheerful! Life is cool! But why I feel so sick!?";
        Texts.w [1, 20, 1] = "Girls in the club were really pretty! But I feel sad I am quite alone.";
        Texts.w [1, 20, 2] = "I killed a boar! I hope in the following life I will not turn out to be him.";
        Texts.w [1, 20, 3] = "What a good hookah it was! And why my throat is burnt as much.";
        Texts.w [1, 20, 4] = "It was a good fish rising and I have caught 5 kg! I hope I won't reincarnate in fish.";
        Texts.w [1, 20, 5] = "I have not eaten so tasty long ago. It seems I become thicker each time";
        Texts.w [1, 20, 6] = "It is the real paradise! I love the sea and the sun so much! And I don't want to go home at all!";

        Texts.w [1, 21, 0] = "The aroma of this cigar is wonderful! But this cough will kill me.";
        Texts.w [1, 21, 1] = "How do I like beer! But now my head hurts strongly.";
        Texts.w [1, 21, 2] = "Perfectly! I have caught a jack-fish weighing 1 kg! I wonder not to reincarnate in a jack.";
        Texts.w [1, 21, 3] = "I adore night clubs and music! But after them I feel lonely.";
        Texts.w [1, 21, 4] = "What a good massage! It is a pity I live absolutely alone.";
        Texts.w [1, 21, 5] = "The chef has overreached himself! But now the stomach hurts because of gluttony.";
        Texts.w [1, 21, 6] = "France is so beautiful at this time of year! I don't want to come back at the job!";

        Texts.w [1, 22, 0] = "Smoke of this cigar is wonderful! But now the cough doesn't stop.";
        Texts.w [1, 22, 1] = "How nice to drink beer! I am so drunk and I won't be able to go for work.";
        Texts.w [1, 22, 2] = "It was a good fish rising! I hope in the following life I will not have to be a fish.";
        Texts.w [1, 22, 3] = "I had a lovely time! But it wasn't necessary to get involved in that fight!";
        Texts.w [1, 22, 4] = "The game was entertaining! But I feel total devastation!";
        Texts.w [1, 22, 5] = "I did not eat so tasty long ago. It seems I have eaten too much!";
        Texts.w [1, 22, 6] = "The sea, the sun and the sand - it's so beautiful! And I really do not want to work!";


        Texts.w [1, 23, 0] = "The movie was very fascinating! But I'm sorry that the time went by aimlessly!";
        Texts.w [1, 23, 1] = "I have read a very interesting book! It is well when you can spend time profitably!";
        Texts.w [1, 23, 2] = "3D movie was just super! But it is a little bit sadly that I couldn't make yoga!";
        Texts.w [1, 23, 3] = "I do love night clubs! But after them I am depressed!";
        Texts.w [1, 23, 4] = "Now our entrance hall is clean! How good at heart after a good deed!";
        Texts.w [1, 23, 5] = "What a yummy, I like a restaurant food. But the scriptures say that gluttony is a sin!.";
        Texts.w [1, 23, 6] = "It was the coolest holiday on the sea! It is a pity that I should come back home and work.";

        Texts.w [1, 24, 0] = "The movie was interesting. I'm very worried that time passed without aim!";
        Texts.w [1, 24, 1] = "The book was pleasant! I like to read something at loose time.";
        Texts.w [1, 24, 2] = "3D movie was just super! But it is a little bit sadly that I couldn't make meditation!";
        Texts.w [1, 24, 3] = "Now our entrance hall is clean! How good at heart after a good deed!";
        Texts.w [1, 24, 4] = "I hope my video will help with development of yoga to beginners and in the world there will be more kind people!";
        Texts.w [1, 24, 5] = " What a yummy, I like a restaurant food. But the guru says that it isn't necessary to please a stomach.";
        Texts.w [1, 24, 6] = "Today I spread many leaflets. They will surely attract people to a self-development!";

        Texts.w [1, 25, 0] = "Why did I watch this movie? Sadly! I have spent so much time aimlessly!";
        Texts.w [1, 25, 1] = "One more hour spent in vain. Reading books you will not become a guru!";
        Texts.w [1, 25, 2] = "I watched a 3D movie at the cinema. I won't understand why I spend time in vain?";
        Texts.w [1, 25, 3] = "Cleaning of an entrance begins to bring me joy! I like to clean houses!";
        Texts.w [1, 25, 4] = "It is well that now this garbage isn't near the house. It seems to me, my karma improves!";
        Texts.w [1, 25, 5] = "I hope my video will help with development of yoga to beginners and this world will be lighter!";
        Texts.w [1, 25, 6] = "It’s a pity that these children have no parents. I think that I could explain them how to be happy.";

        Texts.w [1, 26, 0] = "Why did I watch this movie? Disgustingly! I could do so much useful!";
        Texts.w [1, 26, 1] = "Reading books doesn't bring me closer to the purpose! I have to help others!";
        Texts.w [1, 26, 2] = "In a clean house – clean energy. It is well that I can meditate while cleaning!";
        Texts.w [1, 26, 3] = "Was many work today. It is good that we can take care of these old men!"; 
        Texts.w [1, 26, 4] = "That’s good when it is clean near the house! It is easy and pleasant to do good deeds!";
        Texts.w [1, 26, 5] = "This workshop on yoga has attracted a lot of interested people! I hope they will follow a way of an enlightenment!";
        Texts.w [1, 26, 6] = "We have begun a very important issue! The construction of the ashram will send many seekers to God!";

        Texts.w [1, 27, 0] = "It's good to be a Buddha! Even contemplating the film, you can send so much love to this world!";
        Texts.w [1, 27, 1] = "The highest consciousness is everywhere! Even reading the book I see only it!";
        Texts.w [1, 27, 2] = "By scavenging I help this world! I so love it!";
        Texts.w [1, 27, 3] = "Elderly people love very much when I come to them! They feel pleasure and joy!";
        Texts.w [1, 27, 4] = "Purity in soul and purity around! Even by small affairs it is possible to show care of neighbors!";
        Texts.w [1, 27, 5] = "It was a lot of questions today. And tomorrow the number of the enlightened people will become bigger!";
        Texts.w [1, 27, 6] = "The construction of the ashram is finished! After I leave this body, the ashram will lead many souls to God!";
       
        // English group 5 assigns items 1–4 and then continues from item 15. Items 5–14 are
        // assigned here only for Russian.
        Texts.w [1, 5, 1]  = " I have not enough strength ";
        Texts.w [1, 5, 2]  = "I am hungry ";
        Texts.w [1, 5, 3]  = "I am too hungry to do it!";
        Texts.w [1, 5, 4]  = "I have not enough strength to do it!";
		Texts.w [1, 5, 15] = "Congratulations! You have got better in your spiritual practice!";
		Texts.w [1, 5, 16] = "I have eaten enough!";
		Texts.w [1, 5, 17] = "I can't eat more";
		Texts.w [1, 5, 18] = "It is not enough money";
		Texts.w [1, 5, 19] = "I don't have enough money to buy it.";

		// The same title/body pairing as the Russian entries. Items 21 and 23 end with a space so
		// that an amount or job title can be appended.
		Texts.w [1, 5, 20] = "You have worked";
		Texts.w [1, 5, 21] = "You went to work and earned ";
		Texts.w [1, 5, 22] = "You were recruited!";
		Texts.w [1, 5, 23] = "Well done! You have passed an interview and have got a job to a position of ";
		Texts.w [1, 5, 24] = "Too early!";
		Texts.w [1, 5, 25] = "Still too early to go to work!";
		Texts.w [1, 5, 26] = "Too late!";
		Texts.w [1, 5, 27] = "Already too late to go to work!";
		Texts.w [1, 5, 28] = "You’ve already worked here!";
		Texts.w [1, 5, 29] = "You’ve already worked at this position!";
		Texts.w [1, 5, 30] = "You were not recruited for this job!";
		Texts.w [1, 5, 31] = "You did not do well this work in the past, so you were refused now!";
		Texts.w [1, 5, 32] = "You didn’t come to work today!";
		Texts.w [1, 5, 33] = "You will be discharged for being absent for three times!";
		Texts.w [1, 5, 34] = "You are discharged!";
		Texts.w [1, 5, 35] = "You were absent for three times and you were discharged!";

		// Items 37 and 38 wrap a profession name, with the trailing space and the leading period,
		// just as in Russian.
		Texts.w [1, 5, 36] = "Training is complete!";
		Texts.w [1, 5, 37] = "You were trained on a profession: ";
		Texts.w [1, 5, 38] = ". Now you can work on this specialty!";
		Texts.w [1, 5, 39] = "Too early!";
		Texts.w [1, 5, 40] = "Still too early to do it!";
		Texts.w [1, 5, 41] = "Too late!";
		Texts.w [1, 5, 42] = "Already too late to do it!";
		Texts.w [1, 5, 43] = "You have died of hunger!";
		Texts.w [1, 5, 44] = "I don't want to sleep!";
		Texts.w [1, 5, 45] = "Too early to go to bed!";

		Texts.w [1, 5, 46] = "Your occupation has come to the end";
		Texts.w [1, 5, 47] = "You need to show great persistence and perseverance to reach an enlightenment on the spiritual way!";
		Texts.w [1, 5, 48] = "Well done!";
		Texts.w [1, 5, 49] = " Your skills are admirable! You increased your skills and moved on to the next level of occupation!";

		// End-of-life texts use the same slots as Russian group 6: outcomes at items 1–7, ranks at
		// items 8–15, and the death pair at items 30–31.
		Texts.w [1, 6, 0] = "Your transformation";
		Texts.w [1, 6, 1] = "After death you will go to hell.";
		Texts.w [1, 6, 2] = "After death you will reincarnate in an animal.";
		Texts.w [1, 6, 3] = "After death you will reincarnate in a hungry spirit.";
		Texts.w [1, 6, 4] = "After death you will reincarnate in a person again.";
		Texts.w [1, 6, 5] = "Congratulatins! After death you will reincarnate in the world of demigods.";
		Texts.w [1, 6, 6] = "I Congratulate! After death you will reincarnate in the world of gods.";
		Texts.w [1, 6, 7] = "Oh Buddha! You were dissolved in divine and have saved yourself from a circle of regenerations!";
		Texts.w [1, 6, 8] = "martyr";
		Texts.w [1, 6, 9] = "animal";
		Texts.w [1, 6, 10] = "evil spirit";
		Texts.w [1, 6, 11] = "person";
		Texts.w [1, 6, 12] = "sadhaka";
		Texts.w [1, 6, 13] = "yogi";
		Texts.w [1, 6, 14] = "guru";
		Texts.w [1, 6, 15] = "Buddha";
		Texts.w [1, 6, 30] = "You have died";
		Texts.w [1, 6, 31] = "A terrestrial way is ended!";

		// Reminder title/body pairs at items 0–13, followed by the two minigame blocks at items
		// 14–17 and 18–21, as in the Russian set.
		Texts.w [1, 7, 0] = "Hi!";
		Texts.w [1, 7, 1] = "I want very much to reach Buddha's condition! I hope you will help me!";
		Texts.w [1, 7, 2] = "Time for yoga";
		Texts.w [1, 7, 3] = "It is time to do yoga!";
		Texts.w [1, 7, 4] = "Should find work";
		Texts.w [1, 7, 5] = "It is needed to get a job or be trained.";
		Texts.w [1, 7, 6] = "I am hungry ";
		Texts.w [1, 7, 7] = "I want to eat!";
		Texts.w [1, 7, 8] = "Time for meditation";
		Texts.w [1, 7, 9] = "Is time to do meditation!";
		Texts.w [1, 7, 10] = "I want to sleep";
		Texts.w [1, 7, 11] = "Is time to go to bed.";
		Texts.w [1, 7, 12] = "Time for work";
		Texts.w [1, 7, 13] = "Is time to go to work!";
		Texts.w [1, 7, 14] = "This yoga develops the memory size, concentration of attention";
		Texts.w [1, 7, 15] = "Remember where there are pairs of identical asanas, and click on them after cells are closed";
		Texts.w [1, 7, 16] = "Yoga for brains";
		Texts.w [1, 7, 17] = "To begin yoga";
		Texts.w [1, 7, 18] = "This meditation develops spatial and visual memory"; 
		Texts.w [1, 7, 19] = "In each round it is shown the meditative field consisting of OM symbols. It is necessary to remember the position of these symbols and to repeat them after they have disappeared."; 
		Texts.w [1, 7, 20] = "Meditation for mind";
		Texts.w [1, 7, 21] = "To begin meditation";


		// Items 23 and 25 end with a space so that a rank name from group 6 can follow them.
		Texts.w [1, 7, 22] = "Congratulations!";
		Texts.w [1, 7, 23] = "You have moved to the following level! Now you are ";
		Texts.w [1, 7, 24] = "My condolences";
		Texts.w [1, 7, 25] = "You have degraded. And in the next life you will be: ";


		// These assign items 21–24 a second time. Because they run later in Start, these strings
		// replace the shop names set earlier in this block, and they are the values the table
		// keeps.
		Texts.w [1, 8, 21] = "Yoga elasticity";
		Texts.w [1, 8, 22] = "Cleaning of the karma";
		Texts.w [1, 8, 23] = "Initiation of the guru";
		Texts.w [1, 8, 24] = "Damnation of demons";

        // Sleep pair and toggle prefixes in the same group 8 slots as Russian items 32–35.
        Texts.w [1, 8, 32] = "You have had a sleep!";
        Texts.w [1, 8, 33] = "You have slept well, have gained a fresh strength and energy!";
        Texts.w [1, 8, 34] = "Disable: ";
        Texts.w [1, 8, 35] = "Enable: ";



		// Runs only after every assignment above, so by the time these components are called, the
		// English and Russian entries and all picker headings are already in place.
		// FindObjectOfType returns null when the scene has no such component, and calling a method
		// on that null throws, which ends Start before the scene screen below is started.
		lng_it_sp_gr L_it_sp_gr=FindObjectOfType<lng_it_sp_gr>();
		L_it_sp_gr.LoadLng ();
		// Each FindObjectOfType call searches the scene again. This component gets onStart first
		// and then LoadLng, in that order.
		FindObjectOfType<lng_ch_jp_kor>().onStart();
		FindObjectOfType<lng_ch_jp_kor>().LoadLng ();
		FindObjectOfType<lng_hi_tai_tur_ar>().LoadLng();

	 
		// Starts the screen for the loaded scene, with at most one branch matching a given name.
		// This runs after all language loading, so the screen starts with the table already
		// filled. A scene whose name matches none of these starts no screen from here.
		if(Application.loadedLevelName =="18-08") 
			FindObjectOfType<UI>().onStart();
		if(Application.loadedLevelName =="settings") 
			FindObjectOfType<settings>().onStart();
		if(Application.loadedLevelName =="menu") 
			FindObjectOfType<MainMenu>().onStart();
		if(Application.loadedLevelName =="shop") 
			FindObjectOfType<ShopScreen>().ShowShop();
		// In the "start" scene the preference can still be 0 at this point, because the check at
		// the top of Start skips this scene.
		if(Application.loadedLevelName =="start") 
			FindObjectOfType<start>().onStart();
	}

	/// <summary>
	/// Lists gaps in translation. It looks at language indexes 3 to 12 and walks every group and
	/// item from 0 to 49, comparing each slot with the Russian one at the same position. A line is
	/// printed when the Russian text exists, the slot in the checked language is null, and the
	/// Russian text does not end in "$", so prices are not reported.
	/// </summary>
	public void TestLng() {
		// The upper bound is exclusive, so i takes the values 3 through 12. Indexes 1, 2, 13 and
		// 14 are not compared.
		for (int i = 3; i < 13; i++) {
			for (int x = 0; x < 50; x++) {
				for (int y = 0; y < 50; y++) {
					// IsNullOrEmpty is evaluated first, and && stops at the first false operand,
					// so Substring never runs on a null or empty string, where Length-1 would be
					// -1 and throw. Empty slots count as present, because only null is reported.
					// For example, if [2,3,49] is set and [5,3,49] is null, it prints 5, 3, 49
					// with the Russian text. By contrast, [2,2,20] = "1$" is skipped because its
					// last character is "$".
					if (!string.IsNullOrEmpty(Texts.w [2, x, y]) && Texts.w [i, x, y] == null && (Texts.w [2, x, y].Substring(Texts.w [2, x, y].Length-1,1))!="$")
						print(i+"  ,"+x+"  ,"+y+"   :"+Texts.w [2, x, y]);
				}
			}
		}
		// Printed once after every comparison, so its presence in the log shows that the scan ran
		// to the end without throwing.
		print ("all done");
	}
}
